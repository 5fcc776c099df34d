/*
 * Controls the calibration report print menu from one enumerated setting. The menu is always
 * excluded from printing. It is marked not applicable unless the setting's code is 0. MenuItems,
 * Handling and Validity are then passed to calcInfo.CheckAttribute.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class PrintControl_CalibReportPrintUtility_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;
            // No CheckArgument is called for this argument before its value is read.
            EDDEnumerated8DataObject printCalibrationReportPrintUtility = _arguments[0] as EDDEnumerated8DataObject;

            // disable the button for printing the calibration report
            data.IsPrintable = false;

            // disable the button depending on the setting for the print utility
            // * 0 = false (standard)
            // * 1 = true
            if (printCalibrationReportPrintUtility.Value.ToString() != "0")
                data.IsNotApplicable = true;
            else
                data.IsNotApplicable = false;

            // The three checks follow the flag changes, so they see the final IsPrintable and
            // IsNotApplicable.
            calcInfo.CheckAttribute(data, "MenuItems");
            calcInfo.CheckAttribute(data, "Handling");
            calcInfo.CheckAttribute(data, "Validity");
        }
    }
}
