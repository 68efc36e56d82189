/*
 * Checks StringTools helpers against fixed input and output pairs. The cases cover suffix
 * trimming, extension handling, repeated replacement, extension and substring filters, camel-case
 * spacing, tag stripping and name shortening.
 */
using Xunit;

public class StringToolsTests
{
	[Fact]
	public void Subtract_TrimsOnlyAMatchingSuffix()
	{
		Assert.Equal("hello", StringTools.Subtract("hello.png", ".png"));
		Assert.Equal("hello.jpg", StringTools.Subtract("hello.jpg", ".png"));
		// "png" is left alone because it does not end with the whole suffix ".png".
		Assert.Equal("png", StringTools.Subtract("png", ".png"));
	}

	[Fact]
	public void Extensions_AreStrippedLowercasedAndReadUppercased()
	{
		Assert.Equal("dir/photo", StringTools.StripExtension("Dir/Photo.PNG"));
		// Only a name with a dot is lowercased; a name without one comes back exactly as given.
		Assert.Equal("NoDot", StringTools.StripExtension("NoDot"));
		Assert.Equal("PNG", StringTools.GetExtension("a.b.png"));
		// With no dot in the name, the whole name is read as the extension.
		Assert.Equal("NODOT", StringTools.GetExtension("nodot"));
	}

	[Fact]
	public void Replace_ResumesAfterTheInsertedText()
	{
		// Each replacement resumes after the inserted text, so the new "aa" is not searched again:
		// three matches give six letters.
		Assert.Equal("aaaaaa", StringTools.Replace("aaa", "a", "aa"));
		Assert.Equal("a-b-c", StringTools.Replace("a.b.c", ".", "-"));
		Assert.Equal("abc", StringTools.Replace("abc", "", "x"));
	}

	[Fact]
	public void Filter_LooksForTheNamesExtensionInEachFilter()
	{
		Assert.True(StringTools.Filter("photo.png", new string[0]));
		Assert.True(StringTools.Filter("photo.png", new[] { "WAV", "PNG JPG" }));
		Assert.False(StringTools.Filter("song.mp3", new[] { "WAV", "PNG JPG" }));
		// An empty filter list accepts every name, but a list holding one empty filter accepts
		// none.
		Assert.False(StringTools.Filter("photo.png", new[] { "" }));
	}

	[Fact]
	public void Contains_IsTrueWhenAnyFilterIsInTheString()
	{
		Assert.True(StringTools.Contains("player_model", new[] { "enemy", "model" }));
		Assert.False(StringTools.Contains("player", new[] { "enemy" }));
	}

	[Fact]
	public void CamelCase_GetsASpaceBeforeEachUppercaseLetter()
	{
		Assert.Equal(" Camel Case", StringTools.InsertSpacesInCamelCaseString("CamelCase"));
		Assert.Equal("Word", StringTools.UppercaseFirst("word"));
	}

	[Fact]
	public void Tags_AreStrippedAndUnityNamesShortened()
	{
		Assert.Equal("bold and red", StringTools.StripTagsRegex("<b>bold</b> and <color=red>red</color>"));
		// The static field is set before the call so the result does not depend on what another
		// test left in it.
		StringTools.s_systemPath = "";
		Assert.Equal("U.Engine U", StringTools.CleanMonobehaviourName("Unity.Engine nonameUnity"));
	}
}
