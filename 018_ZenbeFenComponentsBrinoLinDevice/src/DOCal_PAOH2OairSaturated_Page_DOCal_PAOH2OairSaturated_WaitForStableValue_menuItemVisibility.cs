/*
 * Recomputes which entries of a menu are valid from three enumerated arguments: the continue value
 * at index 0, the state at index 1 and the abort flag at index 2. Each argument is passed to
 * calcInfo.CheckArgument before any value is compared.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_WaitForStableValue_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;

            // arguments
            EDDEnumerated16DataObject x_PAOAirCalibrationContinue = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAOAirCalibrationContinue);
			EDDEnumerated16DataObject x_PAOAirCalState = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAOAirCalState);
			EDDEnumerated16DataObject x_PAOCalAbortFlag = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAOCalAbortFlag);

            // Entry one needs state 2, and entry two needs state 3 or 4. Entries three and four
            // both need continue value 253 and split on whether the abort flag is 5, so at most
            // one of them is valid. The last entry is always valid.
            me.SetItemValidity(new bool[] {
                   x_PAOAirCalState.Value == 2,
                   (x_PAOAirCalState.Value == 3 || x_PAOAirCalState.Value == 4),
                   (x_PAOAirCalibrationContinue.Value == 253) && (x_PAOCalAbortFlag.Value == 5),
                   (x_PAOAirCalibrationContinue.Value == 253) && !(x_PAOCalAbortFlag.Value == 5),
                   true 
                });
        }
    }
}
