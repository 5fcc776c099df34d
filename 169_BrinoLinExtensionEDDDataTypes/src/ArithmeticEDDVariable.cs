using System;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	/// <summary>
	/// Arithmetic variable with the paths of its display format, edit format, range and scaling
	/// factor attributes.
	/// </summary>
	[Serializable]
	public class ArithmeticEDDVariable : EDDVariable
	{

		public ArithmeticEDDVariable()
		{
			_Name=new DataObjectReferenceValue(UnitializedEDDName);
		}

		public ArithmeticEDDVariable(DataObjectReferenceValue VariableName):base(VariableName)
		{
		}

		public DataObjectReferenceValue DISPLAY_FORMAT
		{
			get { return (new DataObjectReferenceValue(_Name, new string[]{"DisplayFormat"})); }
		}

		public DataObjectReferenceValue EDIT_FORMAT
		{
			get { return (new DataObjectReferenceValue(_Name, new string[]{"EditFormat"})); }
		}

		public DataObjectReferenceValue RANGE
		{
			get { return (new DataObjectReferenceValue(_Name, new string[]{"Range"})); }
		}

		public DataObjectReferenceValue SCALING_FACTOR
		{
			get { return (new DataObjectReferenceValue(_Name, new string[]{"ScalingFactor"})); }
		}

		#region ICloneable Member

		public override Object Clone() //EDDVariable
		{
			return new ArithmeticEDDVariable(_Name);
		}
		public override EDDVariable Clone(string newName)
		{
			return new ArithmeticEDDVariable(new DataObjectReferenceValue(newName));
		}
		#endregion
	}
}
