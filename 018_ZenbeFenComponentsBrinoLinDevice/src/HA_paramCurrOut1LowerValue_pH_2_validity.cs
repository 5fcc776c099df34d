/*
 * Shows or hides a float data object from one enumerated argument whenever this dependency is
 * calculated.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1LowerValue_pH_2_validity :
		global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject a_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(a_1);


			// Only 251 makes the object visible, printable and applicable; any other value hides
			// it, and the three flags always change together so no stale combination remains.
			if (a_1.Value == 251)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;
			}

		}
	}
}
