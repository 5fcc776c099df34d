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

    public class SELDAVIK_BurstDeviceVariableCode7_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Each if/else writes both outcomes, so every attribute and item touched here is
        /// recomputed from the current arguments rather than left from an earlier run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The seven arguments are taken by index, and `as` yields null when the type does not
            // match, so the configured argument order and types must match these casts.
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
            // Visibility and printability are always set as a pair: 9 turns both on, and any other
            // value turns both off.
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
            // Comes once IsVisible and IsPrintable both hold their new values and passes
            // "Validity" with the data object.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // True only when bits 0x100, 0x200, 0x400 and 0x1000 are all clear. For example,
            // 0x1000 alone gives false, while 0x0001 leaves all four clear and gives true.
            if (((writeProtection.Value & 0x100) != 0x100) && (((writeProtection.Value & 0x400) != 0x400) && (((writeProtection.Value & 0x200) != 0x200) && ((writeProtection.Value & 0x1000) != 0x1000))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Pairs the IsDeviceWritable result just written with the "Handling" name.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(buildUpMonitoring);
            // Items 7 and 8 use the identical build-up monitoring test, so they always share one
            // state.
            if (buildUpMonitoring.Value == 0x80ee)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(buildUpMonitoring);
            if (buildUpMonitoring.Value == 0x80ee)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamDetection);
            // Items 9 and 10 follow the foam detection value and reuse the constant 0x80ee from
            // the build-up monitoring test.
            if (foamDetection.Value == 0x80ee)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamDetection);
            if (foamDetection.Value == 0x80ee)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(features);
            // Masks one bit of the 32-bit feature set. For example, 0xC0 keeps 0x40 and enables
            // items 11 and 12, while 0x80 masks to 0 and disables both.
            if ((features.Value & 0x40) == 0x40)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(features);
            if ((features.Value & 0x40) == 0x40)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(applicationType);
            // Item 0x13, which is 19 decimal, depends on the application type alone.
            if (applicationType.Value == 0x808d)
            {
                dataObject.SetItemValidity(0x13, true);
            }
            else
            {
                dataObject.SetItemValidity(0x13, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(totalizer);
            calcInfo.CheckArgument(applicationType);
            // Item 20 requires the totalizer value 0x8077 together with the application type that
            // enables item 19, so item 20 is never on while item 19 is off.
            if ((totalizer.Value == 0x8077) && (applicationType.Value == 0x808d))
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }
            // Runs after all eight item-validity writes (items 7 to 12, 19 and 20) with the
            // "EDDEnumerationlist" name. No other enumeration items are changed in this method.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
