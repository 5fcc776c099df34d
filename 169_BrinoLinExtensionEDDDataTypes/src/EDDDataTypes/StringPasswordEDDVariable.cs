/*
 * String EDD variable subtype whose two Clone overrides both construct this same subtype: one
 * passes the current name reference, and the other passes a new reference built from the given
 * name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
	[System.Serializable]
	public class StringPasswordEDDVariable : StringEDDVariable
	{
		/// <summary>
		/// Serialization constructor; it starts with a name reference made from UnitializedEDDName.
		/// </summary>
		public StringPasswordEDDVariable()
		{
			// for serialization
			base._Name = new DataObjectReferenceValue(UnitializedEDDName);
		}

		public StringPasswordEDDVariable(DataObjectReferenceValue VariableName)
			: base(VariableName)
		{
		}

		public override object Clone()
		{
			return new StringPasswordEDDVariable(base._Name);
		}

		public override EDDVariable Clone(string newName)
		{
			return new StringPasswordEDDVariable(new DataObjectReferenceValue(newName));
		}
	}
}
