using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Handling of an EDD variable or method: read, write and dynamic flags.
	/// </summary>
	[Serializable]
	public class EDDHandling : BrinoLin.BasicDataTypes.ValueType, IEDDHandlingDataType
	{
		private readonly EnumVariableHandling _value;

		public EDDHandling(EnumVariableHandling handling)
		{
			_value = handling;
		}

		public EDDHandling(bool readable, bool writable)
		{
			if (readable)
				_value |= EnumVariableHandling.READ;
			if (writable)
				_value |= EnumVariableHandling.WRITE;
		}

		public EDDHandling(bool readable, bool writable, bool dynamic)
			: this(readable, writable)
		{
			if (dynamic)
				_value |= EnumVariableHandling.DYNAMIC;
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
