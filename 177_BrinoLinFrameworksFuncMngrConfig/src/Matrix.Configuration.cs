using System;
using System.Collections;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
	/// <summary>
	/// A matrix as it stands in the module configuration ("Matrix.&lt;name&gt;.&lt;entry&gt;" keys), so
	/// that the configuration can be changed before it is parsed: a function that the function
	/// manager offers in several instances gets a row and a column per instance.
	/// </summary>
	public sealed partial class Matrix
	{
		private const string KeyPrefix = "Matrix.";

		/// <summary>Entry name (after "Matrix.&lt;name&gt;.") to value, for a matrix read from a configuration.</summary>
		private SortedList configurationEntries;

		private Matrix(string name, SortedList configurationEntries)
		{
			this.name = name;
			this.configurationEntries = configurationEntries;
		}

		/// <summary>
		/// All matrices that the configuration holds, one per matrix name.
		/// </summary>
		public static Matrix[] GetMatrices(Hashtable configuration)
		{
			SortedList entriesByMatrix = new SortedList();
			foreach (DictionaryEntry entry in configuration)
			{
				string key = entry.Key as string;
				string value = entry.Value as string;
				if (key == null || value == null || !key.StartsWith(KeyPrefix))
				{
					continue;
				}
				string[] parts = key.Split('.');
				if (parts.Length < 3)
				{
					continue;
				}
				string matrixName = parts[1];
				SortedList entries = entriesByMatrix[matrixName] as SortedList;
				if (entries == null)
				{
					entries = new SortedList();
					entriesByMatrix.Add(matrixName, entries);
				}
				entries.Add(key.Substring(KeyPrefix.Length + matrixName.Length + 1), value);
			}

			Matrix[] result = new Matrix[entriesByMatrix.Count];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = new Matrix((string)entriesByMatrix.GetKey(i), (SortedList)entriesByMatrix.GetByIndex(i));
			}
			return result;
		}

		/// <summary>
		/// The function's row and column become count rows and columns "Name[i]": each new row is a
		/// copy of the function's row, each new column a copy of its column; the columns behind it
		/// move on by count - 1. A matrix without the function stays as it is.
		/// </summary>
		public void MultiplyFunction(string functionName, int count)
		{
			int column = -1;
			foreach (string entryName in configurationEntries.Keys)
			{
				string[] parts = entryName.Split('.');
				if (parts.Length == 3 && parts[0] == "Func" && parts[1] == functionName)
				{
					column = Int32.Parse(parts[2]);
				}
			}
			if (column < 0 || count < 2)
			{
				return;
			}

			SortedList result = new SortedList();
			foreach (DictionaryEntry entry in configurationEntries)
			{
				string entryName = (string)entry.Key;
				string value = (string)entry.Value;
				string[] parts = entryName.Split('.');
				if (parts.Length != 3 || (parts[0] != "Func" && parts[0] != "Cond"))
				{
					result.Add(entryName, value);
					continue;
				}
				if (parts[0] == "Func")
				{
					value = MultiplyCell(value, column, count);
				}
				int entryColumn = Int32.Parse(parts[2]);
				if (parts[0] == "Func" && parts[1] == functionName)
				{
					for (int i = 0; i < count; i++)
					{
						result.Add(String.Format("Func.{0}[{1}].{2}", functionName, i, column + i), value);
					}
				}
				else
				{
					int newColumn = entryColumn > column ? entryColumn + count - 1 : entryColumn;
					result.Add(String.Format("{0}.{1}.{2}", parts[0], parts[1], newColumn), value);
				}
			}
			configurationEntries = result;
		}

		/// <summary>
		/// Writes the matrix back: its old keys are replaced by its present entries.
		/// </summary>
		public void UpdateConfiguration(Hashtable configuration)
		{
			string prefix = KeyPrefix + name + ".";
			ArrayList oldKeys = new ArrayList();
			foreach (object key in configuration.Keys)
			{
				string text = key as string;
				if (text != null && text.StartsWith(prefix) && configuration[key] is string)
				{
					oldKeys.Add(key);
				}
			}
			foreach (object key in oldKeys)
			{
				configuration.Remove(key);
			}
			foreach (DictionaryEntry entry in configurationEntries)
			{
				configuration[prefix + entry.Key] = entry.Value;
			}
		}

		/// <summary>
		/// A row holds one cell per column at every second character ("x x -"); the cell of the
		/// column is repeated for the new columns, the rest of the row stays.
		/// </summary>
		private static string MultiplyCell(string row, int column, int count)
		{
			int position = column * 2;
			if (position >= row.Length)
			{
				return row;
			}
			string separator = position + 1 < row.Length ? row.Substring(position + 1, 1) : " ";
			string copies = String.Empty;
			for (int i = 1; i < count; i++)
			{
				copies += separator + row[position];
			}
			return row.Substring(0, position + 1) + copies + row.Substring(position + 1);
		}
	}
}
