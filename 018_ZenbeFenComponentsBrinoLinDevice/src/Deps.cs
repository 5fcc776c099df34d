namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Linq;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    /// <summary>
    /// Sets the unit of the float parameter from the currently selected item of a 16-bit enum
    /// argument.
    /// </summary>
    public class LS_DragPointerSensorTemperatureMax_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // AF dep read parameter GetCurrentItem to
            calcInfo.CheckArgument(argument0);

            // GetCurrentItem can return null, for example when the stored value matches no list
            // item; then the unit is left unchanged and only an error is logged.
            EnumListItem currentItem = argument0.GetCurrentItem();

            if (currentItem != null) {
                
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.Unit = currentItem.Description;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
            }
            // AF dep write parameter Unit to
            calcInfo.CheckAttribute(dataObject, "Unit");

            // AF dep write parameter Default to
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }

    /// <summary>
    /// Visibility follows argument1, writeability follows the protection bits in argument2 and then
    /// bit 0x2 in argument0.
    /// </summary>
    public class LS_MinMaxSwitch16_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModeOfOperationLevelLimitDetection");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument1);

            // Visibility and printability are set together, so the parameter is never visible
            // without also being printable, or printable while hidden.
            if (argument1.Value == 3991) {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = true;

                dataObject.IsPrintable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = false;

                dataObject.IsPrintable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Validity to
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: LS_MinMaxSwitch16_1 start WriteProtection Dependency");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument2);

            // Writing is allowed only when none of the four bits 0x0100, 0x0200, 0x0400 and 0x1000
            // is set in argument2; any one of them blocks it. Example: 0x0300 has 0x0100 set, so
            // IsDeviceWritable becomes false, while 0x0800 has none of the four set and lets the
            // inner check decide.
            if ((argument2.Value & 0x0100) != 0x0100
                && (argument2.Value & 0x0400) != 0x0400
                && (argument2.Value & 0x0200) != 0x0200
                && (argument2.Value & 0x1000) != 0x1000) {
                Log.Debug(this, "Parameter: LS_MinMaxSwitch16_1 start IsWriteable Dependency: IsDipSwitchNotSet");
                // AF dep read parameter Value from
                calcInfo.CheckArgument(argument0);

                // AF dep read parameter Value from
                calcInfo.CheckArgument(argument2);

                // Inside the unprotected branch, bit 0x2 of the 32-bit argument0 is a second gate:
                // set, it still blocks writing; clear, it allows it. Example: argument0 = 0x3
                // gives false, argument0 = 0x1 gives true.
                if ((argument0.Value & 0x2) != 0x2) {
                    // update parameter writeability
                    // Preserved area for additional code outside the ItemDepAction
                    // Start of User Code Block: Inside ItemDepAction
                    dataObject.IsDeviceWritable = true;
                    // end of User Code Block: Inside ItemDepAction
                }
                else {
                    // update parameter writeability
                    // Preserved area for additional code outside the ItemDepAction
                    // Start of User Code Block: Inside ItemDepAction
                    dataObject.IsDeviceWritable = false;
                    // end of User Code Block: Inside ItemDepAction
                }
            }
            else {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Handling to
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Combines the write-protection rule with a rule enabling one of two enum items depending on
    /// whether argument0 is zero.
    /// </summary>
    public class LS_DensitySwitch16_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: LS_DensitySwitch16_1 start WriteProtection Dependency");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument1);

            // The same four-bit write-protection test used by the other dependencies: if any of
            // 0x0100, 0x0200, 0x0400 or 0x1000 is set in argument1, the parameter is not
            // device-writable.
            if ((argument1.Value & 0x0100) != 0x0100
                && (argument1.Value & 0x0400) != 0x0400
                && (argument1.Value & 0x0200) != 0x0200
                && (argument1.Value & 0x1000) != 0x1000) {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Handling to
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: LS_DensitySwitch16_1 start IsDynamicEnum Dependency: IsSILDensity04Allowed");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // Enum item 0 is valid only when argument0 is 0, and item 1 only when argument0 is
            // nonzero, so exactly one of the two items is valid at any time. Example: argument0 =
            // 2 disables item 0 and enables item 1.
            if (argument0.Value == 0) {
                // Update enum item
                dataObject.SetItemValidity(0, true);
            }
            else {
                // Update enum item
                dataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: LS_DensitySwitch16_1 start IsDynamicEnum Dependency: IsNotSILDensity04Allowed");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // This test is the exact complement of the one above; the two must stay complementary
            // or both items could end up valid or both invalid.
            if (argument0.Value != 0) {
                // Update enum item
                dataObject.SetItemValidity(1, true);
            }
            else {
                // Update enum item
                dataObject.SetItemValidity(1, false);
            }
            // AF dep write parameter EDDEnumerationlist to
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Applies only the enum item-validity part of the density switch rule.
    /// </summary>
    public class Local_DensitySwitch16_1_Clone_Org_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: LS_DensitySwitch16_1 start IsDynamicEnum Dependency: IsSILDensity04Allowed");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // Same item-validity rule as in LS_DensitySwitch16_1_GlobalDep, but with no
            // write-protection step; argument1 is cast and never read here.
            if (argument0.Value == 0) {
                // Update enum item
                dataObject.SetItemValidity(0, true);
            }
            else {
                // Update enum item
                dataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: LS_DensitySwitch16_1 start IsDynamicEnum Dependency: IsNotSILDensity04Allowed");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            if (argument0.Value != 0) {
                // Update enum item
                dataObject.SetItemValidity(1, true);
            }
            else {
                // Update enum item
                dataObject.SetItemValidity(1, false);
            }
            // AF dep write parameter EDDEnumerationlist to
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Same enum item-validity rule applied to a bit-enumerated object.
    /// </summary>
    public class Local_DensitySwitch16_1_SILPrecondition_Org_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDBitEnumerated16DataObject dataObject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: LS_DensitySwitch16_1 start IsDynamicEnum Dependency: IsSILDensity04Allowed");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // The target here is a bit-enumerated object, but the item-validity rule is the same:
            // item 0 for argument0 == 0, item 1 otherwise.
            if (argument0.Value == 0) {
                // Update enum item
                dataObject.SetItemValidity(0, true);
            }
            else {
                // Update enum item
                dataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: LS_DensitySwitch16_1 start IsDynamicEnum Dependency: IsNotSILDensity04Allowed");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            if (argument0.Value != 0) {
                // Update enum item
                dataObject.SetItemValidity(1, true);
            }
            else {
                // Update enum item
                dataObject.SetItemValidity(1, false);
            }
            // AF dep write parameter EDDEnumerationlist to
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Blocks device writes for this float parameter whenever it is not online.
    /// </summary>
    public class LS_ActStoredCoveredFrequency_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // When the parameter is not online, writing to the device is blocked; when it is
            // online, IsDeviceWritable is left unchanged rather than set to true.
            if (!calcInfo.IsParameterOnline(dataObject)) {
                dataObject.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Shows the parameter for one value of argument0 and gates writing by the protection bits of
    /// argument1.
    /// </summary>
    public class LS_ProcessFrequencyHighAlertValue_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyHighDetecActive");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // The parameter is shown and printed only when argument0 equals exactly 32887; any
            // other value hides it.
            if (argument0.Value == 32887) {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = true;

                dataObject.IsPrintable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = false;

                dataObject.IsPrintable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Validity to
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: LS_ProcessFrequencyHighAlertValue_1 start WriteProtection Dependency");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument1);

            // Writeability depends only on argument1 and is set independently of visibility, so a
            // hidden parameter can still be marked writable when no protection bit is set.
            if ((argument1.Value & 0x0100) != 0x0100
                && (argument1.Value & 0x0400) != 0x0400
                && (argument1.Value & 0x0200) != 0x0200
                && (argument1.Value & 0x1000) != 0x1000) {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Handling to
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Only write protection; no visibility dependency.
    /// </summary>
    public class LS_ProcessFrequencyHighDetecActive_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: LS_ProcessFrequencyHighDetecActive_1 start WriteProtection Dependency");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // This parameter has no visibility rule; only the four-bit write-protection test
            // decides whether it can be written.
            if ((argument0.Value & 0x0100) != 0x0100
                && (argument0.Value & 0x0400) != 0x0400
                && (argument0.Value & 0x0200) != 0x0200
                && (argument0.Value & 0x1000) != 0x1000) {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Handling to
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class LS_ProcessFrequencyHighCategory_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyHighDetecActive");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // Same visibility rule as the alert value: shown only when argument0 equals 32887,
            // independent of the write-protection result below.
            if (argument0.Value == 32887) {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = true;

                dataObject.IsPrintable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = false;

                dataObject.IsPrintable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Validity to
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: LS_ProcessFrequencyHighCategory_1 start WriteProtection Dependency");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument1);

            if ((argument1.Value & 0x0100) != 0x0100
                && (argument1.Value & 0x0400) != 0x0400
                && (argument1.Value & 0x0200) != 0x0200
                && (argument1.Value & 0x1000) != 0x1000) {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Handling to
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class LS_ProcessFrequencyHighBehavior_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyHighDetecActive");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // Visibility follows the same 32887 test as the other high-frequency parameters.
            if (argument0.Value == 32887) {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = true;

                dataObject.IsPrintable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = false;

                dataObject.IsPrintable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Validity to
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: LS_ProcessFrequencyHighBehavior_1 start WriteProtection Dependency");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument1);

            if ((argument1.Value & 0x0100) != 0x0100
                && (argument1.Value & 0x0400) != 0x0400
                && (argument1.Value & 0x0200) != 0x0200
                && (argument1.Value & 0x1000) != 0x1000) {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Handling to
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    public class LS_ProcessFrequencyLowBehavior_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsProcessFrequencyLowDetecActive");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument0);

            // This low-frequency parameter uses the same 32887 test on its own argument0.
            if (argument0.Value == 32887) {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = true;

                dataObject.IsPrintable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter visibility
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsVisible = false;

                dataObject.IsPrintable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Validity to
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: LS_ProcessFrequencyLowBehavior_1 start WriteProtection Dependency");
            // AF dep read parameter Value from
            calcInfo.CheckArgument(argument1);

            if ((argument1.Value & 0x0100) != 0x0100
                && (argument1.Value & 0x0400) != 0x0400
                && (argument1.Value & 0x0200) != 0x0200
                && (argument1.Value & 0x1000) != 0x1000) {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = true;
                // end of User Code Block: Inside ItemDepAction
            }
            else {
                // update parameter writeability
                // Preserved area for additional code outside the ItemDepAction
                // Start of User Code Block: Inside ItemDepAction
                dataObject.IsDeviceWritable = false;
                // end of User Code Block: Inside ItemDepAction
            }
            // AF dep write parameter Handling to
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
