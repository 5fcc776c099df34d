using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using BrinoLin.Frameworks.FuncMngrConfigParser;


namespace BrinoLin.Components.FunctionManager
{
	/// PORTING_NOTE ~ there was also a class called StringConverter in xNet, but it differs 
	/// completely from this one. The C#-StringConverter is simpler and stricter.
	public sealed class StringConverter
	{
		/// <summary> no instances planned </summary>
		private StringConverter() { }
		/// <summary> The next two functions: is a spaghettei-code, but should work, for given input.... </summary>
		public static string[] ToStringArray(string rawString)
		{
			string[]  array = null;
			bool separatorFound = false;
			if (rawString != null)
			{
				if (rawString.Length > 0)
				{
					// Splits on both ';' and '=', so "a=1;b=2" gives a flat array
					// {"a","1","b","2"}. Null or empty input gives an empty array, never null.
					array = rawString.Split(new char [] {';', '='});
					separatorFound = true;
				}
			}
			if (!separatorFound)
			{
				array = new string[0];
			}
			return array;
		}

		/// <summary> The inverse of ToStringArray for a plain list: the items joined by ';'. </summary>
		public static string ToString(string[] array)
		{
			return array == null ? string.Empty : string.Join(";", array);
		}

		public static StringDictionary ToDictionary(string rawString)
		{
			StringDictionary dic = new StringDictionary();

			if (rawString != null)
			{
				if (rawString.Length > 0)
				{
					string[] parts = rawString.Split(new char [] {';'});
					string[] pair = null;
					foreach (string part in parts)
					{
						// Parts without exactly one '=' are skipped, for example "a", "a=b=c", or
						// the empty part after a trailing ';'. A repeated key makes Add throw.
						pair = part.Split(new char[] {'='});
						if (pair.Length == 2)
						{
							dic.Add(pair[0], pair[1]);
						}
					}
				}
			}
			return dic;
		}

		/// <summary> Convert the input [string]: e.g. "tRue", "froaZeN" into the correct bool value. </summary>
		public static bool ConvertToBolean(string rawString)
		{
			bool result = false;
			if (rawString != null)
			{
				// Only "true" in any letter case gives true; null and every other text give false.
				result = (rawString.ToUpper() == "TRUE");
			}
			return result;
		}

		/// <param name="table">Example: from PRA_FunctionTable, from the first hand converted from Function-vobject</param>
		/// <returns>string[] with all table keys, can be null in case input was null</returns>
		public static string[] GetKeysArray(Dictionary<string, Function> table)
		{
			// Returns null, not an empty array, when the table is null.
			string[] keys = null;
			if (table != null)
			{
				keys = new string[table.Count];
				int i = 0;
				foreach (string key in table.Keys)
				{
					keys[i] = key;
					++i;
				}
			}
			return keys;
		}

	}
}
