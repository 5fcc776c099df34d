/*
 * Describes one named bit of a bit enumeration: a localized label and help text, an unsigned
 * 32-bit value and a visibility flag. Callers can test whether the entry's bits occur in another
 * U32Value, merge bits from other entries into it, or OR a whole array of entries into a single
 * U32Value. Equality and hashing use label, help and value, so two entries that differ only in
 * Visible are equal.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
    public class BitEnumerationListEntry
	{
		private LocalizedStringValue	_label;
		private LocalizedStringValue	_help;
		private U32Value				_value;
		private bool					_visible;

		/// <summary>
		/// Entries built without a visibility argument are visible.
		/// </summary>
		public BitEnumerationListEntry(LocalizedStringValue label, LocalizedStringValue help, uint value) : this(label, help, value, true) {}

		public BitEnumerationListEntry(LocalizedStringValue label, LocalizedStringValue help, uint value, bool visible)
		{
			_label		= label;
			_help	    = help;
			// The raw uint is wrapped here; the instance Combine later replaces this field with a
			// new wrapper instead of altering this one.
			_value		= new U32Value(value);
			_visible	= visible;
		}

		public override string ToString()
		{
			// Shows the label's DefaultText; a null label passed to the constructor makes this
			// throw.
			return _label.DefaultText;
		}

		public LocalizedStringValue Label
		{
			get { return _label; }
		}

		public LocalizedStringValue Help
		{
			get { return _help; }
		}

		public U32Value Value
		{
			get { return _value; }
		}

		public bool Visible
		{
			get { return _visible; }
		}

		public bool IsContainedIn(BrinoLinValue value)
		{
			// Only U32Value arguments pass the contract check.
			DbC.Require(this, value is U32Value, "BitEnumerationListEntry can only check against U32Values");
			// True when at least one bit is shared, not when all are: entry 0x4 against 0x6 gives
			// 0x4 & 0x6 = 0x4, so true; against 0x3 it gives 0, so false.
			return ((_value.Value & (value as U32Value).Value) != 0);
		}

		public void Combine(BitEnumerationListEntry entry)
		{
			DbC.RequireParameterNotNull(this, entry);
			// Merges the other entry's bits into this entry in place: 0x1 combined with 0x4 leaves
			// 0x5, while label, help and visibility stay as they were.
			uint binaryOrValue = _value.Value | entry.Value.Value;
			_value = new U32Value(binaryOrValue);
		}

		public static U32Value Combine(BitEnumerationListEntry[] entries)
        {
           DbC.RequireParameterNotNull(typeof(BitEnumerationListEntry), entries);
            // Starting at zero makes an empty array yield 0; entries 0x1, 0x2 and 0x8 yield 0xB.
            uint binaryOrValue = 0;
            foreach (BitEnumerationListEntry loop in entries)
            {
                binaryOrValue |= loop.Value.Value;
            }

            return new U32Value(binaryOrValue);

        }

        public override bool Equals(object obj)
        {
            // Requires the exact same runtime type, so an instance of a derived class never equals
            // a base instance and the cast below cannot give null.
            if (obj == null || (!(GetType() == obj.GetType()))) return false;
            else
            {
                BitEnumerationListEntry value = obj as BitEnumerationListEntry;

                // Each field pair matches when both are null or when this side's Equals accepts
                // the other side; the first mismatch returns false, and _visible is never
                // compared.
                if (_label != null)
                {
                    if (!_label.Equals(value._label)) return false;
                }
                else
                {
                    if (value._label != null) return false;
                }

                if (_help != null)
                {
                    if (!_help.Equals(value._help)) return false;
                }
                else
                {
                    if (value._help != null) return false;
                }

                if (_value != null)
                {
                    if (!_value.Equals(value._value)) return false;
                }
                else
                {
                    if (value._value != null) return false;
                }

                return true;
            }
        }

        public override int GetHashCode()
        {
            // The hash is built only from the fields that Equals compares, so two entries that
            // Equals reports as equal hash the same.
            int hash = 0;

            if (_label != null)
            {
                hash ^= _label.GetHashCode();
            }

            if (_help != null)
            {
                hash ^= _help.GetHashCode();
            }

            if (_value != null)
            {
                hash ^= _value.GetHashCode();
            }

            return hash;
        }
	}
}
