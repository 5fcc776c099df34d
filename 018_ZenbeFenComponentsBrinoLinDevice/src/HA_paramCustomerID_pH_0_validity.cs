/*
 * Toggles an ASCII string object on one enumerated argument. A value of exactly 251 makes it
 * visible, printable and applicable. Any other value hides it, leaves it out of printing and marks
 * it not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCustomerID_pH_0_validity : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisObject = DataObject as EDDStringASCIIDataObject;
            
			EDDEnumerated16DataObject HA_paramPVSVAssignmentValue_pH_8 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(HA_paramPVSVAssignmentValue_pH_8);

			// Only an exact match counts; 250 or 252 takes the hiding branch just like 0 does.
			if(HA_paramPVSVAssignmentValue_pH_8.Value == 251)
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
