public static class Util
{
	/// <summary>
	/// The key StringTools.Filter looks for in each filter: the name's extension, uppercased, so
	/// "photo.png" matches a filter such as "PNG JPG". A name without '.' gives itself uppercased.
	/// </summary>
	public static string GetFilter(string a)
	{
		return StringTools.GetExtension(a);
	}
}
