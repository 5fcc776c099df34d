/*
 * Gates an enumerated object, rather than a float, on another enumerated argument at index 0. When
 * that argument equals 253 the object is visible, printable and applicable. Every other value
 * hides it and sets IsNotApplicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramDOCalReference_DO_0_validity : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = DataObject as EDDEnumerated16DataObject;
            
			EDDEnumerated16DataObject HA_paramPVSVAssignmentValue_pH_8 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(HA_paramPVSVAssignmentValue_pH_8);

			// The check is exact; 254 takes the hiding branch.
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
