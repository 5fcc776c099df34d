using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Keeps the print calibration report menu visible but never printable.
    /// </summary>
    public class Online_PrintCalibReport_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The unused argument ties this rule to the print utility setting, so it recalculates
            // whenever that setting changes.
            EDDMenuDataObject data = DataObject as EDDMenuDataObject;

            // arguments are not really required here, but this is a simple way to enable constant recalculation
            EDDEnumerated8DataObject printCalibrationReportPrintUtility = _arguments[0] as EDDEnumerated8DataObject;


            // disable in all cases as this is already done by the print utility
            data.IsPrintable = false;

            // Visible is set on every run, so the entry stays visible whatever the argument holds.
            data.IsVisible = true;

            // MenuItems, Handling and Validity are checked after both flags are set.
            calcInfo.CheckAttribute(data, "MenuItems");
            calcInfo.CheckAttribute(data, "Handling");
            calcInfo.CheckAttribute(data, "Validity");
        }

    }
}
