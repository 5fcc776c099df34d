/*
 * Shows or hides an unsigned 32-bit value based on one enumerated argument. The value stays
 * visible and printable only when the argument's code is 1. Validity is then passed to
 * calcInfo.CheckAttribute.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LocParam_NextManualCalibration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject data = DataObject as EDDU32DataObject;
            EDDEnumerated8DataObject calibrationUserDateTimeEnable = _arguments[0] as EDDEnumerated8DataObject;

            // argument check
            calcInfo.CheckArgument(calibrationUserDateTimeEnable);

            // initialization
            data.IsVisible = true;
            // Both flags are reset to true first, so a value hidden earlier reappears once the
            // argument returns to 1.
            data.IsPrintable = true;

            // data.IsVisible depends on calibrationUserDateTimeEnable
            if (calibrationUserDateTimeEnable.Value.ToString() != "1")
            {
                // Any code other than "1", including 0 or an unknown value, hides the value and
                // excludes it from printing.
                data.IsVisible = false;
                data.IsPrintable = false;
            }

            calcInfo.CheckAttribute(data, "Validity");
        }
    }
}
