/*
 * Dependency whose DoCalculate casts DataObject to EDDEnumerated16DataObject and writes no
 * parameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class STD_LockingState_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(
			CalcInfo calcInfo)
		{
			// code private to the dependency

			EDDEnumerated16DataObject STD_LockingState_1 = DataObject as EDDEnumerated16DataObject;
		} // DoCalculate



	}
}
