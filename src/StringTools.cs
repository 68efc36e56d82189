/*
 * Static string helpers for Unity code: suffix removal, file extension handling, substring
 * filtering, shuffling, ordinal replace-all, path trimming and camel-case spacing. Replace keeps
 * its working string, match index and match length in shared static fields that InternalReplace
 * reads, so the two run as a pair and calls are not reentrant. CleanMonobehaviourName also writes
 * that working string field. s_systemPath is prepended by CleanMonobehaviourName and cut off by
 * RemoveSystemPath.
 */
using System;
using System.Text.RegularExpressions;
using System.Linq;
using UnityEngine;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8632
#pragma warning disable CS8603
#pragma warning disable CS8601
#pragma warning disable CS8644

public class StringTools
{
	public static System.Random rand = new System.Random();

	public static string s_string = "";
	public static string[] s_strings = new string[]{};
	private static int s_size;
	private static int s_location = -1;
	private static int s_cap = -1;
	public static string s_nameAlt;
	public static string s_systemPath = "";
	public static string m_chars = "";

	/// <summary>
	/// Cuts b off the end of a only if a ends with it, comparing characters from the last one
	/// backward; "PlayerView" minus "View" gives j = 6 and "Player". A longer b or any mismatch
	/// returns a unchanged.
	/// </summary>
	public static string Subtract(string a , string b)
	{
		var lena = a.Length;
		var lenb = b.Length;
		char[] stringa = new char[lena];
		char[] stringb = new char[lenb];
		for (int i = 0; i < lena; i++)
		{
			stringa[i] = a[i];
		}
		for (int i = 0; i < lenb; i++)
		{
			stringb[i] = b[i];
		}
		int j = lena - lenb;
		if (j < 0) return a;
		for (int i = 0; i < lenb; i++)
		{
			if (stringa[lena - i - 1] != stringb[lenb - i - 1]) return a;
		}
		return a.Substring(0, j);
	}

	/// <summary>
	/// With no dot LastIndexOf gives -1 and Substring throws, so the catch logs and returns a
	/// unchanged and not lowercased.
	/// </summary>
	public static string StripExtension(string a)
	{
		try
		{
			return a.Substring(0, a.LastIndexOf('.')).ToLower();
		}
		catch
		{
			Debug.LogWarning("Couldn't strip extension of: " + a);
			return a;
		}
	}

	/// <summary>
	/// With no dot i is -1, so the whole string comes back uppercased; "a.png" gives "PNG".
	/// </summary>
	public static string GetExtension(string a)
	{
		try
		{
			int i;
			i = a.LastIndexOf('.');
			return a.Substring(i + 1).ToUpper();
		}
		catch
		{
			Debug.LogWarning("Couldn't strip extension of: " + a);
			return a;
		}
	}

	public static bool Contains(string a, string[] filters)
	{
		int len = filters.Length;
		for (int i = 0; i < len; i++)
		{
			if (a.Contains(filters[i]))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// An empty filter list accepts everything. Otherwise a filter must contain the key from
	/// Util.GetFilter, not the other way round, and empty filters never match.
	/// </summary>
	public static bool Filter(string a, string[] filters)
	{
		int len = filters.Length;
		if (len == 0)
		{
			return true;
		}
		string copy = Util.GetFilter(a);
		for (int i = 0; i < len; i++)
		{
			if (filters[i] != "" && filters[i].Contains(copy))
			{
				return true;
			}
		}
		return false;
	}

	public static string Shuffle(string str)
	{
		if (str == "" || str.Length == 1) return str;
		var originalArray = str.ToCharArray();
		var shuffled = new char[originalArray.Length];
		for (int i = 0; i < shuffled.Length; i++)
		{
			// Each character goes to a random place among the first i + 1, moving the one there to i.
			int j = rand.Next(0, i + 1);
			// When j equals i this copies the unset slot onto itself before the next line fills
			// it.
			shuffled[i] = shuffled[j];
			shuffled[j] = originalArray[i];
		}
		return new string(shuffled);
	}

	public static string CleanMonobehaviourName(string a)
	{
		s_string = a
			.Replace("Unity.", "U.")
			.Replace("noname", "")
			.Replace("Unity", "U");
		return s_systemPath + s_string;
	}

	public static string Replace(string a, string c, string with)
	{
		// An empty pattern would match at every position without end.
		if (c.Length < 1) return a;
		s_string = a;
		s_size = c.Length;
		s_location = s_string.IndexOf(c, StringComparison.Ordinal);
		while (s_location >= 0)
		{
			s_string = InternalReplace(with);
			// Searching resumes after the inserted text so a replacement containing c is not
			// matched again; "a" to "aa" in "aa" gives "aaaa".
			s_location = s_string.IndexOf(c, s_location + with.Length, StringComparison.Ordinal);
		}
		return s_string;
	}

	private static string InternalReplace(string with)
	{
		return s_string.Substring(0, s_location) + with + s_string.Substring(s_location + s_size);
	}

	public static string RemoveSystemPath(string a)
	{
		// Drops as many leading characters as s_systemPath has without checking that a starts with
		// it.
		return a.Substring(s_systemPath.Length, a.Length - s_systemPath.Length);
	}

	public static string ConvertToResourcePath(string a)
	{
		return a.Replace("\\", "/").Replace("file:///", "");
	}

	public static char GetRandomChar()
	{
		// The upper bound of the int overload is exclusive, so codes run from 32 to 124.
		return (char)UnityEngine.Random.Range(32, 125);
	}

	public static string UppercaseFirst(string s) { return char.ToUpper(s[0]) + s.Substring(1); }
	public static string StripTagsRegex(string source) { return Regex.Replace(source, "<.*?>", string.Empty); }

	public static string InsertSpacesInCamelCaseString(string s)
	{
		var stringBuilder = new System.Text.StringBuilder();
		InsertSpacesInCamelCaseString(s, stringBuilder);
		return stringBuilder.ToString();
	}

	// Assumes that s is already trimmed
	public static void InsertSpacesInCamelCaseString(string s, System.Text.StringBuilder stringBuilder)
	{
		// Each uppercase letter gets a space before it, the first included, so "MyName" becomes "
		// My Name".
		foreach (char character in s)
		{
			if (char.IsUpper(character))
			{
				stringBuilder.Append(" ");
			}

			stringBuilder.Append(character);
		}
	}
}
