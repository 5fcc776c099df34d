using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// The Handling attribute of an EDD data object: read, write and dynamic bits.
	/// </summary>
	[Serializable]
	public class EDDHandling : BrinoLin.BasicDataTypes.ValueType, IEDDHandlingDataType
	{
		private EnumVariableHandling _value;

		public EDDHandling()
		{
		}

		public EDDHandling(EnumVariableHandling initial)
		{
			_value = initial;
		}

		public EDDHandling(bool read, bool write, bool dynamic)
		{
			if (read) { _value |= EnumVariableHandling.READ; }
			if (write) { _value |= EnumVariableHandling.WRITE; }
			if (dynamic) { _value |= EnumVariableHandling.DYNAMIC; }
		}

		public override Object BoxedValue
		{
			get { return _value; }
		}

		public EnumVariableHandling Value
		{
			get { return _value; }
		}

		public bool IsWritable
		{
			get { return (_value & EnumVariableHandling.WRITE) != 0; }
		}

		public override Object Clone()
		{
			return new EDDHandling(_value);
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
	}
}
