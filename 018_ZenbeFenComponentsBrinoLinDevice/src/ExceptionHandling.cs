/*
 * Holds attribute dependencies that recompute display attributes of float data objects from the
 * values of other device parameters. Each class overrides DoCalculate, which casts its own
 * DataObject to a float object and reads its source objects from _arguments by fixed index, so the
 * order in which arguments are supplied must match those indices. Five classes map a 16-bit
 * enumerated value to a Unit through a fixed table. One copies a selector's current item
 * description into Unit, one toggles IsVisible and IsPrintable from a value and a status bit, and
 * one does both. Each method finishes by calling calcInfo.CheckAttribute with attribute names:
 * Unit and Default, or Validity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;


    /// <summary>
    /// Sets the Unit of its float data object from a single enumerated argument; the mapping is a
    /// fixed table inside DoCalculate, not a lookup of the enumeration's own item text.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_4_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Reads _arguments[0] as the selector, writes one Unit per matched case, then reports Unit
        /// and Default to calcInfo whether or not a case matched, so both checks run on every call.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The own data object is expected to be an EDDFloatDataObject; the as cast gives null
            // rather than throwing when the object is of another type.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Index 0 is the only argument this dependency reads, so it must be the enumerated
            // object that drives the unit.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumarg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument is handed to calcInfo before its Value is read by the switch.
            calcInfo.CheckArgument(enumarg0);
            // The switch has no default branch: a value outside 0 to 8 and 251, for example 9,
            // matches no case and leaves Unit at whatever it held before.
            switch (enumarg0.Value) {
                case (ushort)4:
                    // Cases 1 to 6 and 251 all give the NoUnit key with a single-space text; they
                    // differ only in the identifier string passed as third argument.
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82b9-af54-8a8d-b10433f307c9", " ", "UNIT");
                    break;
                case (ushort)7:
                    // Value 7 and value 0 produce the same mA string, identifier included, so both
                    // selector values end in one unit.
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9095", "mA", "UNIT");
                    break;
                case (ushort)8:
                    // Value 8 is the only case giving the Hertz_Hz key; a selector of 8 sets a
                    // Unit carrying the literal Hz.
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-d2db-99c5-e6a7b6be9095", "Hz", "UNIT");
                    break;
                case (ushort)3:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e1-a45d-7d98-a8977afa04cb", " ", "UNIT");
                    break;
                case (ushort)0:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be9095", "mA", "UNIT");
                    break;
                case (ushort)251:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-1976-39f8-f644-2c232c039468", " ", "UNIT");
                    break;
                case (ushort)5:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-d934-252418fcfddc", " ", "UNIT");
                    break;
                case (ushort)6:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-da34-252418fcfddc", " ", "UNIT");
                    break;
                case (ushort)1:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e960-8a73-62a7-aa8ca167770b", " ", "UNIT");
                    break;
                case (ushort)2:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e251-8a73-62a7-aa8ca167771e", " ", "UNIT");
                    break;
            }   
            // Default is checked along with Unit after the switch, although only Unit is written
            // in this method.
            calcInfo.CheckAttribute(DataObject___0, "Unit");
            calcInfo.CheckAttribute(DataObject___0, "Default");
        }
    }

    /// <summary>
    /// Same table shape as the previous class, applied to its own float object; per selector value
    /// the keys and literal texts match, while the identifier strings differ.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_4_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Selector is _arguments[0]; cases 0 and 7 give mA, case 8 gives Hz, and cases 1 to 6 and
        /// 251 give NoUnit.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumarg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumarg0);
            // An unlisted selector value skips every case and Unit keeps its prior value, yet both
            // checks below still run.
            switch (enumarg0.Value) {
                case (ushort)4:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f308c9", " ", "UNIT");
                    break;
                case (ushort)7:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9096", "mA", "UNIT");
                    break;
                case (ushort)8:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9096", "Hz", "UNIT");
                    break;
                case (ushort)3:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afa05cb", " ", "UNIT");
                    break;
                case (ushort)0:
                    // This case repeats the mA string of case 7 exactly, so editing one without
                    // the other makes selector values 0 and 7 give different units.
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9096", "mA", "UNIT");
                    break;
                case (ushort)251:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c039568", " ", "UNIT");
                    break;
                case (ushort)5:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fcfedc", " ", "UNIT");
                    break;
                case (ushort)6:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fcfedc", " ", "UNIT");
                    break;
                case (ushort)1:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca167780b", " ", "UNIT");
                    break;
                case (ushort)2:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca167781e", " ", "UNIT");
                    break;
            }   
            // The checks follow the switch, so they are made after whichever case ran has written
            // Unit.
            calcInfo.CheckAttribute(DataObject___0, "Unit");
            calcInfo.CheckAttribute(DataObject___0, "Default");
        }
    }

    /// <summary>
    /// Another fixed unit table for its own float object; it reads one enumerated argument at index
    /// 0 and needs no others.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_4_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Works like the other table dependencies: cast the own object, cast _arguments[0], check
        /// it, switch on its Value, then check Unit and Default.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumarg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumarg0);
            // With no default branch, a value such as 10 or 250 leaves Unit untouched.
            switch (enumarg0.Value) {
                case (ushort)4:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f308c9", " ", "UNIT");
                    break;
                case (ushort)7:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9096", "mA", "UNIT");
                    break;
                case (ushort)8:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9096", "Hz", "UNIT");
                    break;
                case (ushort)3:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afa05cb", " ", "UNIT");
                    break;
                case (ushort)0:
                    // Identical to the case 7 string, so 0 and 7 stay interchangeable for this
                    // object.
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9096", "mA", "UNIT");
                    break;
                case (ushort)251:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c039568", " ", "UNIT");
                    break;
                case (ushort)5:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fcfedc", " ", "UNIT");
                    break;
                case (ushort)6:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fcfedc", " ", "UNIT");
                    break;
                case (ushort)1:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca167780b", " ", "UNIT");
                    break;
                case (ushort)2:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca167781e", " ", "UNIT");
                    break;
            }   
            // Both attribute checks run after the switch on every call, matched or not.
            calcInfo.CheckAttribute(DataObject___0, "Unit");
            calcInfo.CheckAttribute(DataObject___0, "Default");
        }
    }

    /// <summary>
    /// Fixed unit table for a third float object, keyed by the enumerated value at _arguments[0].
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1MaxLimit_4_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Only the Unit attribute is written; Default is reported to calcInfo but never assigned
        /// here.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumarg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumarg0);
            // Values 0 and 7 map to mA, 8 to Hz, and 1 to 6 and 251 to NoUnit; any other value
            // falls through with Unit unchanged.
            switch (enumarg0.Value) {
                case (ushort)4:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f309c9", " ", "UNIT");
                    break;
                case (ushort)7:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9097", "mA", "UNIT");
                    break;
                case (ushort)8:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9097", "Hz", "UNIT");
                    break;
                case (ushort)3:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afa06cb", " ", "UNIT");
                    break;
                case (ushort)0:
                    // Same mA string as case 7, identifier included.
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9097", "mA", "UNIT");
                    break;
                case (ushort)251:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c039668", " ", "UNIT");
                    break;
                case (ushort)5:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fc00dc", " ", "UNIT");
                    break;
                case (ushort)6:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fc00dc", " ", "UNIT");
                    break;
                case (ushort)1:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca167790b", " ", "UNIT");
                    break;
                case (ushort)2:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca167791e", " ", "UNIT");
                    break;
            }   
            // Unit and Default are checked in this order after the switch.
            calcInfo.CheckAttribute(DataObject___0, "Unit");
            calcInfo.CheckAttribute(DataObject___0, "Default");
        }
    }

    /// <summary>
    /// Fixed unit table for a fourth float object with the same selector-to-key mapping as the
    /// other tables; only the identifier strings are its own.
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1MinLimit_4_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Reads one argument, _arguments[0]; a selector of 8 yields the Hertz_Hz key, while 3
        /// yields NoUnit.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumarg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumarg0);
            // No default branch: an unmatched selector leaves Unit unchanged but still reaches the
            // checks below.
            switch (enumarg0.Value) {
                case (ushort)4:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f309c9", " ", "UNIT");
                    break;
                case (ushort)7:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9097", "mA", "UNIT");
                    break;
                case (ushort)8:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9097", "Hz", "UNIT");
                    break;
                case (ushort)3:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afa06cb", " ", "UNIT");
                    break;
                case (ushort)0:
                    // Repeats the case 7 mA string, identifier included.
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9097", "mA", "UNIT");
                    break;
                case (ushort)251:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c039668", " ", "UNIT");
                    break;
                case (ushort)5:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fc00dc", " ", "UNIT");
                    break;
                case (ushort)6:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fc00dc", " ", "UNIT");
                    break;
                case (ushort)1:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca167790b", " ", "UNIT");
                    break;
                case (ushort)2:
                    DataObject___0.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca167791e", " ", "UNIT");
                    break;
            }   
            // Default is reported even though this method only writes Unit.
            calcInfo.CheckAttribute(DataObject___0, "Unit");
            calcInfo.CheckAttribute(DataObject___0, "Default");
        }
    }

    /// <summary>
    /// Shows or hides its float object depending on two arguments: an enumerated value and a 32-bit
    /// bit-enumerated status word.
    /// </summary>
    public class MIDHBTR_CoatingQuality_4_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Reads _arguments[0] as the enumerated value and _arguments[1] as the status word; both
        /// are passed to CheckArgument before the condition is evaluated.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_CoatingQualityEq2_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_DeviceStatusEq12_0 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            // The debug message is logged on every call, before either argument is checked.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
            calcInfo.CheckArgument(MIDHBTR_CoatingQualityEq2_0);
            calcInfo.CheckArgument(MIDHBTR_DeviceStatusEq12_0);
            // True only when the enumerated value is 0 and the status bit with mask 512 is set.
            // Example: status 513 gives 513 & 512 = 512, so with value 0 the object is shown;
            // status 256 gives 0 and it is hidden whatever the enumerated value.
            if ((((MIDHBTR_CoatingQualityEq2_0.Value == 0) 
                        && ((MIDHBTR_DeviceStatusEq12_0.Value & (uint)512) == (uint)512)))) {
                // IsVisible and IsPrintable are set together on both branches, so the two flags
                // never differ after this method.
                DataObject___0.IsVisible = true;
                DataObject___0.IsPrintable = true;
            }
            else {
                DataObject___0.IsVisible = false;
                DataObject___0.IsPrintable = false;
            }   
            // Only Validity is reported here, not Unit or Default, since this dependency writes no
            // unit.
            calcInfo.CheckAttribute(DataObject___0, "Validity");
        }
    }

    /// <summary>
    /// Copies the description of the selector's current item onto the float object's Unit instead
    /// of using a fixed table.
    /// </summary>
    public class MIDHBTR_VolumeFlowActual_5_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Takes the selector from _arguments[0], checks it, and copies its current item's
        /// Description into Unit when an item exists.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_VolumeOutputUnitEq2_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(MIDHBTR_VolumeOutputUnitEq2_0);
            // GetCurrentItem is tested for null first; a null item skips the assignment, so Unit
            // keeps its previous value.
            if ((MIDHBTR_VolumeOutputUnitEq2_0.GetCurrentItem() != null)) {
                DataObject___0.Unit = MIDHBTR_VolumeOutputUnitEq2_0.GetCurrentItem().Description;
            }
            else {
                // The log message appends the selector's Tag so the argument with no current item
                // can be identified.
                global::BrinoLin.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " 
                                + MIDHBTR_VolumeOutputUnitEq2_0.Tag));
            }
            // Unit and Default are checked on both branches, including the one where Unit was not
            // changed.
            calcInfo.CheckAttribute(DataObject___0, "Unit");
            calcInfo.CheckAttribute(DataObject___0, "Default");
        }
    }

    /// <summary>
    /// Combines a unit dependency and a visibility dependency on one float object, reading three
    /// enumerated arguments.
    /// </summary>
    public class MIDHBTR_TemperatureActual_5_GlobalDep
        : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Runs the unit part first and checks Unit and Default, then the visibility part, which
        /// checks Validity; arguments 1 and 2 are only checked once the unit part has finished.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DataObject___0 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_TemperatureOutputUnitEq2_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_TemperatureMinEq0_0 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_TemperatureMaxEq1_0 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(MIDHBTR_TemperatureOutputUnitEq2_0);
            // Same null-guarded copy as the previous class: with no current item an error is
            // logged and Unit is left as it was.
            if ((MIDHBTR_TemperatureOutputUnitEq2_0.GetCurrentItem() != null)) {
                DataObject___0.Unit = MIDHBTR_TemperatureOutputUnitEq2_0.GetCurrentItem().Description;
            }
            else {
                global::BrinoLin.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " 
                                + MIDHBTR_TemperatureOutputUnitEq2_0.Tag));
            }
            calcInfo.CheckAttribute(DataObject___0, "Unit");
            calcInfo.CheckAttribute(DataObject___0, "Default");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            // Arguments at index 1 and 2 feed only the visibility condition below and play no part
            // in the unit.
            calcInfo.CheckArgument(MIDHBTR_TemperatureMinEq0_0);
            calcInfo.CheckArgument(MIDHBTR_TemperatureMaxEq1_0);
            // True when argument 1 is 1, or when argument 1 is 0 and argument 2 is not 1.
            // Examples: 0 and 1 gives false; 0 and 0 gives true; 1 and 1 gives true; argument 1
            // equal to 2 gives false for any argument 2.
            if (((
                        (MIDHBTR_TemperatureMinEq0_0.Value == 0) 
                        && (MIDHBTR_TemperatureMaxEq1_0.Value != 1)) 
                        || (MIDHBTR_TemperatureMinEq0_0.Value == 1))) {
                // Both flags are set to the same value on each branch, shown here and hidden
                // below.
                DataObject___0.IsVisible = true;
                DataObject___0.IsPrintable = true;
            }
            else {
                DataObject___0.IsVisible = false;
                DataObject___0.IsPrintable = false;
            }   
            // Validity is checked last, after both flags are set on either branch.
            calcInfo.CheckAttribute(DataObject___0, "Validity");
        }
    }

}
