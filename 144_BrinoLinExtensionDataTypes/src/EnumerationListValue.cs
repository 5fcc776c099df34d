/*
 * Holds an ordered array of EnumerationListEntry items as a BrinoLin array value. It offers lookup
 * by exact I32Value, an Append that leaves this list unchanged, and a multi-line text dump of
 * every entry. The entries also form the hash data.
 */
using System;
using System.Collections;
using System.Text;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
    public class EnumerationListValue : ArrayType, IEnumerationListDataType
	{
		#region Internal implementation

		private readonly EnumerationListEntry[] _value;

		#endregion

		#region CONSTRUCTION

		public EnumerationListValue()
		{
			// An empty array rather than null keeps Length, GetEntry and ToString usable on a
			// default instance.
			_value = new EnumerationListEntry[0];
		}

		public EnumerationListValue(EnumerationListEntry[] value)
		{
			_value = value;
		}

		#endregion
		
		#region PROPERTIES

		public EnumerationListEntry[] Value
		{
			get
			{
				return _value;
			}
		}

		public EnumerationListEntry GetEntry(I32Value value)
		{
			// Scans in order and returns the first entry whose value equals the argument, so later
			// duplicates are never returned; no match gives null.
			foreach(EnumerationListEntry entry in _value)
			{
				if(entry.Value.Equals(value))
				{
					return entry;
				}
			}
			return null;
		}


        public EnumerationListValue Append(EnumerationListEntry entry)
        {
            // Builds a new list one element longer with the entry at the end; this instance and
            // its array stay as they were.
            EnumerationListEntry[] newValues = new EnumerationListEntry[_value.Length + 1];

            _value.CopyTo(newValues, 0);
            newValues[newValues.Length - 1] = entry;

            return new EnumerationListValue(newValues);

        }

        [Obsolete("Use Append(BitEnumerationListEntry) instead", true)]
		public void AddEntry(EnumerationListEntry entry)
		{
			EnumerationListEntry[] newValues = new EnumerationListEntry[_value.Length + 1];

			_value.CopyTo(newValues, 0);
			newValues[newValues.Length - 1] = entry;
		}


		#endregion

		#region Quick and dirty
		public int Length
		{
			get
			{
				return _value.Length;
			}
		}

    #endregion

        #region BrinoLinValue Members

        public override object BoxedValue
        {
            get { return _value; }
        }

        #endregion

        #region Object overrides

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            // Each entry starts with a line break, so the text begins with a newline and an empty
            // list gives an empty string.
            for (int i=0; i<Value.Length;i++)
            {
                stringBuilder.Append(Environment.NewLine);
                stringBuilder.Append("Enum: ");
                stringBuilder.Append("(Label=");
                stringBuilder.Append(Value[i].Label);
                stringBuilder.Append(";Visible=");
                stringBuilder.Append(Value[i].Visible);
                stringBuilder.Append(";Value=");
                stringBuilder.Append(Value[i].Value);
                stringBuilder.Append("Help=");
                stringBuilder.Append(Value[i].Help);
                stringBuilder.Append("Image=");
                stringBuilder.Append(Value[i].Image);
                stringBuilder.Append(")");
            }
            return stringBuilder.ToString();
        }

        #endregion

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Adds every entry, in order, to the hash data.
            customHashFields.AddRange(_value);
        }
    }
}
