/*
 * Wraps a single FunctionDescriptor as a BrinoLin value type; the descriptor serves as both the
 * boxed value and the hash data.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
    public class FunctionDescriptorValue : BrinoLin.BasicDataTypes.ValueType, IFunctionDescriptorDataType
	{
		private readonly FunctionDescriptor _value;

		public FunctionDescriptorValue()
		{
            // The default is a placeholder descriptor with the internal name Uninitialized and an
            // empty localized name.
            _value = new FunctionDescriptor("Uninitialized", new Infrastructure.Localization.LocalizedString());
		}

		public FunctionDescriptorValue(FunctionDescriptor value)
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

		public FunctionDescriptor Value
		{
			get
			{
				return _value;
			}
		}

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }

		
	}
}
