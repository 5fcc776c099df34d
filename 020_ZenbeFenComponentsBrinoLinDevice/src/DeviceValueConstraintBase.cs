/*
 * Calculation stores the data object as target and builds one getter-setter around it on the first
 * call only.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public abstract class DeviceValueConstraintBase : ValueConstraintBase
	{
		protected DataObjectBase target;
		protected DeviceGetterSetter gs;

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			target = DataObject as DataObjectBase;
			// Casting to object forces a plain reference null check.
			if ( (object)gs == null )
			{
				gs = new DeviceGetterSetter( target );
			}
			return true;
		}
	}
}
