/*
 * Variable type for the undefined case: its ValueType is NoValue, and Clone rebuilds the name
 * reference.
 */
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes.VariableType
{
	[System.Serializable]
	public class Undefined : BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType
	{
		public Undefined() : base(eVariableTypeBase.Undefined, eVariableType.Undefined, typeof(Undefined))
		{
		}

		public override object Clone()
		{
			Undefined c = new Undefined();

			// With no name, the clone keeps whatever its constructor set; otherwise it gets a new
			// reference holding the same Value.
			if (this._Name != null)
			{
				c._Name = new DataObjectReferenceValue(this._Name.Value);
			}

			return c;
		}

		public override eValueType ValueType
		{
			get
			{
				return eValueType.NoValue;
			}
		}
	}
}
