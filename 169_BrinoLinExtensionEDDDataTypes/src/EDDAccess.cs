using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Access of an EDD menu or method: online (device) or offline (stored data).
	/// </summary>
	[Serializable]
	public class EDDAccess : BrinoLin.BasicDataTypes.ValueType, IEDDAccessDataType
	{
		private readonly EnumMenuMethodAccess _value;

		public EDDAccess(EnumMenuMethodAccess access)
		{
			_value = access;
		}

		public override Object BoxedValue
		{
			get { return _value; }
		}

		public EnumMenuMethodAccess Value
		{
			get { return _value; }
		}

		public override Object Clone()
		{
			return new EDDAccess(_value);
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
	}
}
