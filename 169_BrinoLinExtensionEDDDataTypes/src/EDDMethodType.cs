/*
 * Wraps an immutable EnumMethodType value, defaulting to none, and round-trips it through XML as
 * the enum member's name.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDMethodType : BrinoLin.BasicDataTypes.ValueType, IEDDMethodTypeDataType
	{
		private readonly EnumMethodType _value;

		public EDDMethodType(): this(EnumMethodType.none)                
		{
		}

		public EDDMethodType(EnumMethodType initial)
		{
			_value=initial;
		}	

		#region IPersistenceDescriptable Member

		public override Object BoxedValue
		{
			get
			{
				return _value;
			}
		}


		public EnumMethodType Value
		{
			get
			{
				return _value;
			}
		}	
		#endregion



		#region ICloneable Member

		public override Object Clone()
		{
			return new EDDMethodType(_value);
		}

		#endregion


		#region IXmlPersistable Member

		public override string ToXmlString()
		{
			return _value.ToString();
		}

		public override BrinoLinValue FromXmlString(string argument)
		{
			// Parses against the field's enum type, and the instance's own value plays no part in
			// the result. Enum.Parse throws on an unknown name. A numeric string parses to that
			// value even if no member declares it.
			return new EDDMethodType((EnumMethodType)Enum.Parse(_value.GetType(), argument));
		}

		#endregion //IXmlPersistable

		#region Hash code relevant members

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
		#endregion //IHashCodeRelevant

	}
}
