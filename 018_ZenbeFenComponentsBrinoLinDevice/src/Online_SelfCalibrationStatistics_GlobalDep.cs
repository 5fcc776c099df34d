/*
 * Switches the validity and printability of a fixed set of menu items based on the calibration
 * mode argument. When the mode code is 33064, items 0 to 11 and 13 to 15 are made valid and
 * printable. Any other code makes the same items invalid and unprintable. Item 12 is never set
 * either way. MenuItems is then passed to calcInfo.CheckAttribute.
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
    public class Online_SelfCalibrationStatistics_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject calibrationMode = _arguments[0] as EDDEnumerated16DataObject;

            // argument check
            calcInfo.CheckArgument(calibrationMode);
            // Logging comes after the argument check, so it records each calculation that gets
            // past that check.
            Log.Debug(this, "Dependency: Online_SelfCalibrationStatistics_GlobalDep");

            // data.MenuItems[*].IsVisible depends on calibrationMode
            if (calibrationMode.Value.ToString() != "33064")
            {
                // Any code other than "33064" takes this branch, and each listed item gets both
                // flags set to false as a pair.
                data.SetItemValidity(0, false);
                data.SetItemPrintability(0, false);
                data.SetItemValidity(1, false);
                data.SetItemPrintability(1, false);
                data.SetItemValidity(2, false);
                data.SetItemPrintability(2, false);
                data.SetItemValidity(3, false);
                data.SetItemPrintability(3, false);
                data.SetItemValidity(4, false);
                data.SetItemPrintability(4, false);
                data.SetItemValidity(5, false);
                data.SetItemPrintability(5, false);
                data.SetItemValidity(6, false);
                data.SetItemPrintability(6, false);
                data.SetItemValidity(7, false);
                data.SetItemPrintability(7, false);
                data.SetItemValidity(8, false);
                data.SetItemPrintability(8, false);
                data.SetItemValidity(9, false);
                data.SetItemPrintability(9, false);
                data.SetItemValidity(10, false);
                data.SetItemPrintability(10, false);
                data.SetItemValidity(11, false);
                data.SetItemPrintability(11, false);
                // The indices jump from 11 to 13, so item 12 keeps whatever validity and
                // printability it already had.
                data.SetItemValidity(13, false);
                data.SetItemPrintability(13, false);
                data.SetItemValidity(14, false);
                data.SetItemPrintability(14, false);
                data.SetItemValidity(15, false);
                data.SetItemPrintability(15, false);
            }
            else
            {
                // Sets the same index list back to true, so the two branches stay symmetric when
                // the mode changes in either direction.
                data.SetItemValidity(0, true);
                data.SetItemPrintability(0, true);
                data.SetItemValidity(1, true);
                data.SetItemPrintability(1, true);
                data.SetItemValidity(2, true);
                data.SetItemPrintability(2, true);
                data.SetItemValidity(3, true);
                data.SetItemPrintability(3, true);
                data.SetItemValidity(4, true);
                data.SetItemPrintability(4, true);
                data.SetItemValidity(5, true);
                data.SetItemPrintability(5, true);
                data.SetItemValidity(6, true);
                data.SetItemPrintability(6, true);
                data.SetItemValidity(7, true);
                data.SetItemPrintability(7, true);
                data.SetItemValidity(8, true);
                data.SetItemPrintability(8, true);
                data.SetItemValidity(9, true);
                data.SetItemPrintability(9, true);
                data.SetItemValidity(10, true);
                data.SetItemPrintability(10, true);
                data.SetItemValidity(11, true);
                data.SetItemPrintability(11, true);
                // Index 12 is again left out, matching the branch above.
                data.SetItemValidity(13, true);
                data.SetItemPrintability(13, true);
                data.SetItemValidity(14, true);
                data.SetItemPrintability(14, true);
                data.SetItemValidity(15, true);
                data.SetItemPrintability(15, true);
            }

            // Runs after either branch, so the check always sees the updated item flags.
            calcInfo.CheckAttribute(data, "MenuItems");
        }
    }
}
