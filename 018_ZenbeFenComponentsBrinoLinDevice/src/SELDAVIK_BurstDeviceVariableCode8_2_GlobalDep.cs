/*
 * Sets the display, write and item-validity state of one 8-bit enumerated device variable from
 * seven other device values when DoCalculate runs. The variable is shown and printed only when the
 * burst command value is 9. It is device-writable only when none of four write-protection bits is
 * set. Eight of its enumeration items are switched on or off by comparing other values with fixed
 * constants. After each of these three groups of changes, calcInfo.CheckAttribute is called with a
 * name for that group, so each group is complete before its check.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;

    public class SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Both branches of every condition assign a value, so the result depends only on the
        /// current arguments and never on what an earlier run left behind.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are fetched by fixed index, and `as` returns null on a type mismatch, so
            // the argument list must supply these seven types in this order.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject applicationType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject buildUpMonitoring = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject foamDetection = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject features = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject totalizer = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burstCommand);
            // One test drives both flags: 9 shows and prints the variable, and every other value
            // hides it and stops printing.
            if (burstCommand.Value == 9)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Comes after both visibility flags are updated and passes the "Validity" name.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Each of the four bits 0x100, 0x200, 0x400 and 0x1000 must be clear for a true
            // result. For example, 0x0400 gives false, while 0x0010 gives true.
            if (((writeProtection.Value & 0x100) != 0x100) && (((writeProtection.Value & 0x400) != 0x400) && (((writeProtection.Value & 0x200) != 0x200) && ((writeProtection.Value & 0x1000) != 0x1000))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Follows the writability decision and pairs it with the "Handling" name.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(buildUpMonitoring);
            // The same build-up monitoring comparison is made twice, for item 7 and then item 8,
            // so the two items never differ.
            if (buildUpMonitoring.Value == 0x80ee)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(buildUpMonitoring);
            if (buildUpMonitoring.Value == 0x80ee)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamDetection);
            // Foam detection drives items 9 and 10 with the same constant 0x80ee as the build-up
            // monitoring checks.
            if (foamDetection.Value == 0x80ee)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamDetection);
            if (foamDetection.Value == 0x80ee)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(features);
            // Checks a single feature bit. For example, 0x40 enables items 11 and 12, while 0x20
            // leaves the masked result at 0 and disables both.
            if ((features.Value & 0x40) == 0x40)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(features);
            if ((features.Value & 0x40) == 0x40)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(applicationType);
            // Item 0x13, which is 19 decimal, is enabled only for application type 0x808d.
            if (applicationType.Value == 0x808d)
            {
                dataObject.SetItemValidity(0x13, true);
            }
            else
            {
                dataObject.SetItemValidity(0x13, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(totalizer);
            calcInfo.CheckArgument(applicationType);
            // Both conditions must hold: totalizer 0x8077 and application type 0x808d. So item 20
            // can be enabled only when item 19 is, and any other totalizer value disables it.
            if ((totalizer.Value == 0x8077) && (applicationType.Value == 0x808d))
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }
            // Runs last, after the eight item updates (items 7 to 12, 19 and 20), with the
            // "EDDEnumerationlist" name. Items not listed keep their current validity.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
