/*
 * Makes menu item 5 valid and printable only when the calibration mode argument's code is 33064.
 * For any other code it makes that item invalid and unprintable. Both MenuItems and Validity are
 * then passed to calcInfo.CheckAttribute. The temperature unit and trim point arguments are
 * fetched but not read.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_SelfCalibration_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject calibrationMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject temperatureModuleUnit = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject trimPointsUse = _arguments[2] as EDDEnumerated8DataObject;

            // argument check
            calcInfo.CheckArgument(calibrationMode);
            Log.Debug(this, "Dependency: Online_SelfCalibration_GlobalDep");

            // data.MenuItems[5].IsVisible depends on calibrationMode
            if (calibrationMode.Value.ToString() != "33064")
            {
                // Validity and printability are set together, so item 5 never ends up printable
                // while invalid.
                data.SetItemValidity(5, false);
                data.SetItemPrintability(5, false);
            }
            else
            {
                // Resets both flags to true, so item 5 reappears once the mode returns to 33064.
                data.SetItemValidity(5, true);
                data.SetItemPrintability(5, true);
            }

            calcInfo.CheckAttribute(data, "MenuItems");
            // Validity is checked in addition to MenuItems, unlike the statistics dependency,
            // which checks only MenuItems.
            calcInfo.CheckAttribute(data, "Validity");
        }
    }
}
