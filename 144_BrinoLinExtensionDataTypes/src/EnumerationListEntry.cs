/*
 * Describes one choice of an integer enumeration: a localized label, help text and image, a signed
 * 32-bit value and a visibility flag. Every constructor ends in the five-argument one, which wraps
 * the int in an I32Value. Equality and hashing cover label, help, image and value, and leave
 * visibility out.
 */
using System;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
    public class EnumerationListEntry
	{
		private LocalizedStringValue	_label;
		private LocalizedStringValue	_help;
		private LocalizedImageValue     _image;
		private I32Value				_value;
		private bool					_visible;

		/// <summary>
		/// Entries given only an image get an empty LocalizedStringValue as their label, so
		/// ToString still has a label to read.
		/// </summary>
		public EnumerationListEntry(LocalizedImageValue image, LocalizedStringValue help, int value) : 
			this(new LocalizedStringValue(),image, help, value, true) {}

		public EnumerationListEntry(LocalizedImageValue image, LocalizedStringValue help, int value, bool visible) : 
			this(new LocalizedStringValue(), image, help, value, visible) {}

		/// <summary>
		/// Entries given only a label get an empty LocalizedImageValue; every overload without a
		/// visible argument makes the entry visible.
		/// </summary>
		public EnumerationListEntry(LocalizedStringValue label, LocalizedStringValue help, int value) : 
			this(label, new LocalizedImageValue(), help, value, true) {}

		public EnumerationListEntry(LocalizedStringValue label, LocalizedStringValue help, int value, bool visible) : 
			this(label, new LocalizedImageValue(), help, value, visible) {}

		public EnumerationListEntry(LocalizedStringValue label, LocalizedImageValue image, LocalizedStringValue help, int value) : 
			this(label, image, help, value, true) {}
		
		public EnumerationListEntry(LocalizedStringValue label, LocalizedImageValue image, LocalizedStringValue help, int value, bool visible)
		{
			_label		= label;
			_image		= image;
			_help	    = help;
			// The value is signed, unlike the uint in BitEnumerationListEntry, so a choice such as
			// -1 can be stored.
			_value		= new I32Value(value);
			_visible	= visible;
		}

		public override string ToString()
		{
			// Shows the label's DefaultText; a null label passed to the full constructor makes
			// this throw.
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

		public LocalizedImageValue Image
		{
			get { return _image; }
		}

		public I32Value Value
		{
			get { return _value; }
		}

		public bool Visible
		{
			get { return _visible; }
		}


        public override bool Equals(object obj)
        {
            // Only an object of exactly this runtime type can be equal, so the cast below cannot
            // give null.
            if (obj == null || (!(GetType() == obj.GetType()))) return false;
            else
            {
                EnumerationListEntry value = obj as EnumerationListEntry;

                // Each field matches when both sides are null or when this side's Equals accepts
                // the other side; the first mismatch returns false.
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

                if (_image != null)
                {
                    if (!_image.Equals(value._image)) return false;
                }
                else
                {
                    if (value._image != null) return false;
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
            // Combines only the fields compared in Equals, so equal entries produce equal
            // hashes.
            int hash = 0;

            // XORs only the non-null fields that Equals compares, so a null field adds nothing to
            // the hash.
            if (_label != null)
            {
                hash ^= _label.GetHashCode();
            }

            if (_help != null)
            {
                hash ^= _help.GetHashCode();
            }

            if (_image != null)
            {
                hash ^= _image.GetHashCode();
            }

            if (_value != null)
            {
                hash ^= _value.GetHashCode();
            }

            return hash;
        }
	}
}
