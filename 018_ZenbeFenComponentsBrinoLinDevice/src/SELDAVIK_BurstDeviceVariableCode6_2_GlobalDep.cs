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

    public class SELDAVIK_BurstDeviceVariableCode6_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every branch below writes both outcomes, so each attribute and item ends with a value
        /// computed from the current arguments and none keeps an earlier state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by position, and `as` gives null on a type mismatch, so the
            // configured argument list must keep this order and these types.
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
            // Visibility and printability always move together: 9 turns both on, and any other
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
            // Comes after both visibility flags hold their new values and passes the "Validity"
            // name with the data object.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writable only when bits 0x100, 0x200, 0x400 and 0x1000 are all clear. For example,
            // 0x0800 clears all four and gives true, while 0x0300 sets 0x100 and 0x200 and gives
            // false.
            if (((writeProtection.Value & 0x100) != 0x100) && (((writeProtection.Value & 0x400) != 0x400) && (((writeProtection.Value & 0x200) != 0x200) && ((writeProtection.Value & 0x1000) != 0x1000))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Follows the IsDeviceWritable assignment and pairs it with the "Handling" name.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(buildUpMonitoring);
            // Items 7 and 8 repeat the same test on the build-up monitoring value, so they are
            // always enabled or disabled together.
            if (buildUpMonitoring.Value == 0x80ee)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(buildUpMonitoring);
            if (buildUpMonitoring.Value == 0x80ee)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamDetection);
            // Items 9 and 10 follow the foam detection value and use the same constant 0x80ee as
            // the build-up monitoring test.
            if (foamDetection.Value == 0x80ee)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamDetection);
            if (foamDetection.Value == 0x80ee)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(features);
            // Tests a single bit of the 32-bit feature set. For example, 0x41 masks to 0x40 and
            // enables items 11 and 12, while 0x3F masks to 0 and disables both.
            if ((features.Value & 0x40) == 0x40)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(features);
            if ((features.Value & 0x40) == 0x40)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(applicationType);
            // Item 0x13 (19 decimal) depends only on the application type being 0x808d.
            if (applicationType.Value == 0x808d)
            {
                dataObject.SetItemValidity(0x13, true);
            }
            else
            {
                dataObject.SetItemValidity(0x13, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_2 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(totalizer);
            calcInfo.CheckArgument(applicationType);
            // Item 20 needs the totalizer at 0x8077 and the same application-type constant as item
            // 19, so it can only be on when item 19 is. A totalizer of 0x8077 with any other
            // application type turns it off.
            if ((totalizer.Value == 0x8077) && (applicationType.Value == 0x808d))
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }
            // Runs once, after all eight SetItemValidity calls (items 7 to 12, 19 and 20), with
            // the "EDDEnumerationlist" name. Items outside these eight are not changed here.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
