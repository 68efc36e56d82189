/*
 * Checks SerializableDictionary's round trip. OnBeforeSerialize writes the entries into the
 * parallel keys and values lists, and OnAfterDeserialize clears the dictionary and refills it from
 * those lists.
 */
using System.Collections.Generic;
using System.Linq;
using Utils;
using Xunit;

public class SerializableDictionaryTests
{
	/// <summary>
	/// Builds an Il2Cpp list, because the keys and values fields hold that type rather than a
	/// managed list.
	/// </summary>
	private static Il2CppSystem.Collections.Generic.List<T> ListOf<T>(params T[] items)
	{
		var list = new Il2CppSystem.Collections.Generic.List<T>();
		foreach (T item in items)
			list.Add(item);
		return list;
	}

	private static List<(string, int)> Read(SerializableDictionary<string, int> dictionary)
	{
		var pairs = new List<(string, int)>();
		foreach (KeyValuePair<string, int> pair in dictionary)
			pairs.Add((pair.Key, pair.Value));
		return pairs;
	}

	[Fact]
	public void Serialize_WritesPairedLists_ThatDeserializeRebuilds()
	{
		var saved = new SerializableDictionary<string, int>();
		saved.Add("door", 1);
		saved.Add("lamp", 2);

		saved.OnBeforeSerialize();
		Assert.Equal(["door", "lamp"], Enumerable.Range(0, saved.keys.Count).Select(i => saved.keys[i]));
		Assert.Equal([1, 2], Enumerable.Range(0, saved.values.Count).Select(i => saved.values[i]));

		var loaded = new SerializableDictionary<string, int> { keys = saved.keys, values = saved.values };
		loaded.OnAfterDeserialize();
		Assert.Equal([("door", 1), ("lamp", 2)], Read(loaded));
	}

	[Fact]
	public void Deserialize_ReplacesTheContent_DroppingSurplusKeys_OrLeavesItEmptyWithoutLists()
	{
		var dictionary = new SerializableDictionary<string, int>();
		dictionary.Add("old", 9);
		dictionary.keys = ListOf("a", "b", "c");
		dictionary.values = ListOf(1, 2);

		dictionary.OnAfterDeserialize();
		// Pairs are taken by index only while both lists have items, so the old entry is gone and
		// key "c", which has no value, is dropped.
		Assert.Equal([("a", 1), ("b", 2)], Read(dictionary));

		dictionary.keys = null;
		dictionary.OnAfterDeserialize();
		// With keys set to null, the dictionary is cleared and nothing is added.
		Assert.Empty(Read(dictionary));
	}
}
