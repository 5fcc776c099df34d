/*
 * Recomputes which entries of a menu are valid from one enumerated argument read at index 0 of
 * _arguments. The menu is the data object this dependency is attached to.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_ResultOK_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;

            // arguments
            EDDEnumerated16DataObject x_PAOAirCalibrationContinue = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAOAirCalibrationContinue);

            // The first five entries are valid only while the argument equals 5. The sixth is
            // valid in every state, so at least one entry always stays available.
            me.SetItemValidity(new bool[] {
                   x_PAOAirCalibrationContinue.Value == 5,
                   x_PAOAirCalibrationContinue.Value == 5,
                   x_PAOAirCalibrationContinue.Value == 5,
                   x_PAOAirCalibrationContinue.Value == 5,
                   x_PAOAirCalibrationContinue.Value == 5,
                   true 
                });
        }
    }
}
