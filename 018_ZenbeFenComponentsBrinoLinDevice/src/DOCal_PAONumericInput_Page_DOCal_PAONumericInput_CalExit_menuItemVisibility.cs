/*
 * Recomputes the validity of a three-entry menu from one enumerated argument at index 0. The first
 * entry is valid when the value is 10 or 11, the second only when it is 8, and the third in every
 * case. Any other value, for example 7, leaves only the third entry valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_CalExit_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;

            // arguments
            EDDEnumerated16DataObject x_PAONICalibrationContinue = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAONICalibrationContinue);

            me.SetItemValidity(new bool[] {
                   (x_PAONICalibrationContinue.Value == 10 || x_PAONICalibrationContinue.Value == 11),
                   x_PAONICalibrationContinue.Value == 8,
                   true 
                });
        }
    }
}
