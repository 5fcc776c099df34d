using System;
using System.Collections;
using System.Collections.Specialized;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
	/// <summary>
	/// Static helpers for the ';'- and '='-separated list format used by configuration values.
	/// </summary>
	public sealed class StringConverter
	{
		private StringConverter()
		{
		}

		/// <summary>
		/// Helper method to convert string like "TRUE/False" to boolean value
		/// </summary>
		/// <param name="rawString"></param>
		/// <returns></returns>
		public static bool ConvertToBolean(string rawString)
		{
			bool result = false;
			if (rawString != null)
			{
				// Case-insensitive comparison, so "true", "TRUE" and "True" all give true; null or
				// any other text gives false.
				result = rawString.ToUpper() == "TRUE";
			}

			return result;
		}

		/// <summary>
		/// Convert keys of hastable to array of strings
		/// </summary>
		/// <param name="table"></param>
		/// <returns></returns>
		public static string[] GetKeysArray(Hashtable table)
		{
			string[] keysArray = null;

			if (table != null)
			{
				keysArray = new string[table.Count];
				int i=0;
				// Throws InvalidCastException if any key is not a string.
				foreach (string key in table.Keys)
				{
					keysArray[i] = key;
					i++;
				}
			}

			return keysArray;
		}

		/// <summary>
		/// Converts raw string to string-string dictionary
		/// </summary>
		/// <param name="rawString">i.e WinWedge32 = "WinWedge.exe" </param>
		/// <returns></returns>
		public static StringDictionary ToDictionary(string rawString)
		{
			StringDictionary nameValue = new StringDictionary();
			if (rawString == null) return nameValue;
			if (rawString.Length == 0) return nameValue;

			// For "a=1;b" the result is a→"1" and b→"". A duplicate name makes
			// StringDictionary.Add throw, and anything after a second '=' in a pair is dropped.
			string[] names = rawString.Split(';');
			foreach (string s in names)
			{
				string[] nameVal = s.Split('=');
				if (nameVal.Length > 1)
				{
					nameValue.Add(nameVal[0], nameVal[1]);
				}
				else
				{
					nameValue.Add(nameVal[0], string.Empty);
				}
			}

			return nameValue;
		}

		/// <summary>
		/// Converts raw string to array of strings (need to take of empty Name=Value pairs)
		/// </summary>
		/// <param name="rawString"></param>
		/// <returns></returns>
		public static string[] ToStringArray(string rawString)
		{
			string[] result = null;
			bool     blank  = false;

			if (rawString == null)
			{
				blank = false;
			}
			else
			{
				if (rawString.Length == 0)
				{
					result = null;	
					blank = false;
				}
				else
				{
					// Both separators are split on equally, so "a=1;b=2" gives {"a","1","b","2"};
					// the pairs can only be recovered by position.
					result = rawString.Split(';', '=');
					blank = true;
				}
			}

			if (!blank)
			{
				// Both null and empty input come back as an empty array, never null.
				result = new string[0];
			}

			return result;
		}

		/// <summary>
		/// Converts back to format from which initial array was built
		/// </summary>
		/// <param name="rawString"></param>
		/// <returns></returns>
		public static string ToString(string[] rawString)
		{
			string result = string.Empty;

			// Reads two elements per pass, name then value: {"a","1","b","2"} gives "a=1;b=2". An
			// odd count leaves the last name without "=". A null array throws.
			for (int i=0; i < rawString.Length; i++)
			{
				result += rawString[i];
				i++;
				if (i < rawString.Length)
				{
					result += "=";
					result += rawString[i];
				}
				if ((i+1) < rawString.Length)
				{ 
					result += ";";
				}
			}

			return result;
		}
	}
}
