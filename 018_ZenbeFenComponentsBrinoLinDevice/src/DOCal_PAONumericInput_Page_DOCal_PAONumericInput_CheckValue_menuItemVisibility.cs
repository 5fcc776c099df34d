/*
 * Recomputes the validity of a two-entry menu from one enumerated argument at index 0. The two
 * conditions are complements, so exactly one entry is valid at any time. Value 6 enables only the
 * second entry, and every other value, for example 7, enables only the first.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_CheckValue_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;

            // arguments
            EDDEnumerated16DataObject x_PAONICalibrationContinue = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAONICalibrationContinue);

            me.SetItemValidity(new bool[] {
                   x_PAONICalibrationContinue.Value != 6,
                   x_PAONICalibrationContinue.Value == 6 
                });
        }
    }
}
