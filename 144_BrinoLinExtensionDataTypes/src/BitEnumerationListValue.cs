/*
 * Holds an ordered array of BitEnumerationListEntry items as a BrinoLin array value. It can look
 * up an entry by its exact U32Value and check that every set bit of a value has an entry of its
 * own. Append returns a new list and leaves this one unchanged, and the entries themselves form
 * the hash data.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
    public class BitEnumerationListValue : ArrayType, IBitEnumerationListDataType
	{
		#region Internal implementation

		private readonly BitEnumerationListEntry[] _value;
		
		#endregion

		#region CONSTRUCTION

		public BitEnumerationListValue()
		{
			// The default is an empty array, not null, so Length, GetEntry and ContainsAllBits
			// work on a default instance.
			_value = new BitEnumerationListEntry[0];
		}

		public BitEnumerationListValue(BitEnumerationListEntry[] value)
		{
			// Keeps a reference to the caller's array, so later changes to that array show through
			// Value.
			_value = value;
		}

		#endregion
	
		#region PROPERTIES

		public BitEnumerationListEntry[] Value
		{
			get
			{
				return _value;
			}
		}

        public BitEnumerationListValue Append(BitEnumerationListEntry entry)
        {
            // Copies the current entries into an array one element longer and puts the new entry
            // last; this instance keeps its old array.
            BitEnumerationListEntry[] newValues = new BitEnumerationListEntry[_value.Length + 1];

            _value.CopyTo(newValues, 0);
            newValues[newValues.Length - 1] = entry;

            return new BitEnumerationListValue(newValues);

        }

        [Obsolete("Use Append(BitEnumerationListEntry) instead", true)]
		public void AddEntry(BitEnumerationListEntry entry)
		{
			BitEnumerationListEntry[] newValues = new BitEnumerationListEntry[_value.Length + 1];

			_value.CopyTo(newValues, 0);
			newValues[newValues.Length - 1] = entry;
		}

		public BitEnumerationListEntry GetEntry(U32Value value)
		{
			// Scans in order and returns the first entry whose value equals the argument, or null
			// when none does.
			foreach(BitEnumerationListEntry entry in _value)
			{
				if(entry.Value.Equals(value))
				{
					return entry;
				}
			}
			return null;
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

		/// <summary>
		/// Performs a binary AND on the value and every entry.
		/// </summary>
		/// <param name="value"></param>
		/// <returns>false, if there is one bit in value that does not have any entry in the list.</returns>
		public bool ContainsAllBits(U32Value value)
		{
			uint bits			= value.Value;
			// Zero has no set bits, so it counts as covered.
			if (bits==0)		return true;
			U32Value testValue	= new U32Value(1);

			// Walks the 32 single-bit masks from 1 upward. For 0x5 it needs one entry valued 1 and
			// one valued 4; a single entry valued 5 is not enough, because GetEntry matches the
			// mask exactly.
			for (int i=0; i<32; i++)
			{
				// checking, if the iterated bit is set
				if ((bits & testValue.Value) != 0)
				{
					// checking, if the contents exists
					if (GetEntry(testValue)==null)
					{
						return false;
					}
				}
				testValue = new U32Value(testValue.Value << 1);
			}

			return true;
		}

        #endregion

        #region BrinoLinValue Members

        public override object BoxedValue
        {
            get { return _value; }
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Every entry goes into the hash data, in list order.
            customHashFields.AddRange(_value);
        }

        #endregion

        #region Object overrides

        public override string ToString()
        {
            return string.Format("BitEnumerationListValue({0})", base.ToString());
        }

        #endregion

    }
}
