/*
 * Stores a record as named BrinoLinValue fields, exposes the same dictionary both typed and boxed,
 * prints it as "{ k=v, ... }" and adds its entries to the hash data.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
	public class RecordValue : BrinoLinValue
	{
		private IDictionary _recordValues = new HybridDictionary();

		public RecordValue ()
		{
		}

		/// <summary>
		/// Indexer assignment overwrites an existing key instead of throwing on duplicates.
		/// </summary>
		public void Add (string key, BrinoLinValue value)
		{
			_recordValues [key] = value;
		}

		public IDictionary Value
		{
			get
			{
				return _recordValues;
			}
		}

		public override object BoxedValue
		{
			get
			{
				return _recordValues;
			}
		}

		public override string ToString ()
		{
			StringBuilder builder = new StringBuilder ();
			string start = "{ ";
			foreach (DictionaryEntry entry in Value)
			{
				builder.Append (start);
				builder.Append (entry.Key.ToString ());
				builder.Append ("=");
				builder.Append (entry.Value.ToString ());
				// Only entries after the first get a ", " separator, so a and b give "{ a=1, b=2
				// }".
				start = ", ";
			}
			builder.Append (" }");
			return builder.ToString ();
		}

		protected override void OnGetHashData (ArrayList customHashFields)
		{
			// Each entry is added as one DictionaryEntry pair.
			customHashFields.AddRange (_recordValues);
		}
	}
}
