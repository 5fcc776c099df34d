/*
 * Shows or hides an unsigned 32-bit value based on one enumerated argument, with the same rule as
 * the manual calibration dependency. The value stays visible and printable only when the
 * argument's code is 1. Validity is then passed to calcInfo.CheckAttribute.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LocParam_NextSelfCalibration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject data = DataObject as EDDU32DataObject;
            EDDEnumerated8DataObject selfCalibrationUserDateTime = _arguments[0] as EDDEnumerated8DataObject;

            // argument check
            calcInfo.CheckArgument(selfCalibrationUserDateTime);

            // initialization
            data.IsVisible = true;
            // The value starts visible on each run, so it does not stay hidden after the argument
            // changes back to 1.
            data.IsPrintable = true;

            // data.IsVisible depends on selfCalibrationUserDateTime
            if (selfCalibrationUserDateTime.Value.ToString() != "1")
            {
                // For example, a code of 0 yields "0", which is not "1", so both flags become
                // false.
                data.IsVisible = false;
                data.IsPrintable = false;
            }

            calcInfo.CheckAttribute(data, "Validity");
        }
    }
}
