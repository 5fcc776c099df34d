/*
 * Carries an array of FunctionDescriptor objects as a BrinoLin array value, and the descriptors
 * also serve as the hash data. FunctionDescriptor itself is a record with public, writable fields:
 * an internal name, a localized display name, an icon and an enabled flag.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
	public class FunctionDescriptorListValue : ArrayType, IFunctionDescriptorListDataType
	{
		private readonly FunctionDescriptor[] _value;
		
		public FunctionDescriptorListValue()
		{
			// The default is an empty array, so callers can iterate over Value without checking
			// for null.
			_value = new FunctionDescriptor[0];
		}

		public FunctionDescriptorListValue(FunctionDescriptor[] value)
		{
			_value = value;
		}

		public override object BoxedValue
		{
			get
			{
				return _value;
			}
		}

		public FunctionDescriptor[] Value
		{
			get
			{
				return _value;
			}
		}

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.AddRange(_value);
        }

		
	}

    public class FunctionDescriptor
    {
        public FunctionDescriptor(string internalName, Infrastructure.Localization.LocalizedString name)
        {
            InternalName = internalName;
            Name = name;
        }

        public string InternalName;
        public Infrastructure.Localization.LocalizedString Name;
        /// <summary>
        /// A new descriptor starts with an empty icon and is enabled; callers can overwrite any of
        /// these fields afterwards.
        /// </summary>
        public Infrastructure.Localization.LocalizedImage Icon = new Infrastructure.Localization.LocalizedImage();
        public bool Enabled = true;

        public override string ToString()
        {
            return "Function descriptor: " + Name;
        }
    }
}
