/*
 * Gates a float object on a single enumerated argument. The value 253 turns on visibility and
 * printing and clears IsNotApplicable. Any other value clears the first two and sets the last, so
 * the three flags always move together.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramDOCalPAOTempTau0_DO_0_validity : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;
            
			EDDEnumerated16DataObject HA_paramPVSVAssignmentValue_pH_8 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(HA_paramPVSVAssignmentValue_pH_8);

			// A value such as 252 or 0 reaches the hiding branch.
			if(HA_paramPVSVAssignmentValue_pH_8.Value == 253)
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
				thisObject.IsNotApplicable = false;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
				thisObject.IsNotApplicable = true;
			}
			
            
        }
    }
}
