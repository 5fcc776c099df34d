/*
 * Builds the attribute arrays that describe batch-profile parameters of a device model, one
 * private static method per data object inside a partial DatasetParameterContainer class. Each
 * method allocates an array of DataObjectDecoratorAttributeBase, fills every slot with an
 * attribute object and returns it, so every call yields a new array and new attribute instances.
 * The attributes cover Modbus register addresses, visibility, help links, defaults, enumerations
 * or ranges, display format, units, validation constraints, dependency and refresh name lists,
 * dataset affinity, localized labels and user levels. The methods share no state except the member
 * _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute here receives.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    
    
    /// <summary>
    /// Dataset Parameters
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #region BATCHP_BatchUnit_3
        
        /// <summary>
        /// The attribute collection of the BATCHP_BatchUnit_3 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Attrs() {
            // The array length must equal the number of slots filled below: 14 here, for indices 0
            // through 13; adding an attribute without growing the array throws
            // IndexOutOfRangeException, and shrinking the list leaves trailing null entries.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            // Register 3531 is given to both the read-input-registers attribute and the
            // write-multiple-registers attribute on the next line, so reading and writing this
            // object use the same address; change the two together.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3531);
            // Same address as the read attribute above, so writes go to the register that reads
            // come from.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3531);
            // The object is flagged with NotVisibleAttribute even though it also gets a label,
            // help text and user level further down.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help link file name repeats the data object name with a _1 suffix, the same
            // pattern the other methods in this class use.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchUnit_3_1.html");
            // The default is given as an unsigned 16-bit value, 4, and must be one of the values
            // of the enumeration type named on the next line if the enum validation rule is to
            // accept it.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4);
            // The value list comes from the BatchProfileUnits_ENUM16 type; the Dynamic variant is
            // used here, while BATCHP_BatchInputSelector_3 uses the Constant variant for its list.
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            // EDDEnumValidationRule is passed as a Type, pairing the enumerated list above with a
            // validation constraint; the local copy BATCHP_BatchUnit_3_Local has the same pair.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class BATCHP_BatchUnit_3_GlobalDep is handed over as a Type together
            // with four source names; the first is written as a path starting with
            // "$.Parameters.", the rest as bare data object names, and none of these strings is
            // checked by the compiler, so renaming a data object means editing them by hand.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_3_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "BATCHP_BatchInputSelector_3",
                        "STD_SWOptionActiveOverview_1",
                        "SU_UserVolumeText_1"});
            // Thirteen data object names to be refreshed, mixing this instance's quantities with
            // the _4 to _6 quantities and several BATCH_ names; they are plain strings, so a typo
            // is not caught at compile time.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "BATCHP_BatchQuantity_3",
                        "BATCH_BatchSum_1",
                        "BATCH_BatchUnit_1",
                        "BATCH_CurrentDripQuantity_1",
                        "BATCHP_FixCompensationQuantity_3",
                        "BATCH_LastBatchSum_1",
                        "BATCH_LastDripQuantity_1",
                        "BATCHP_BatchQuantity_4",
                        "BATCHP_BatchQuantity_5",
                        "BATCHP_BatchQuantity_6",
                        "BATCHP_FixCompensationQuantity_4",
                        "BATCHP_FixCompensationQuantity_5",
                        "BATCHP_FixCompensationQuantity_6"});
            // A second DependencyAttribute, using BATCHP_BatchUnit_3_OfflineUnitDep, takes the
            // integer 7 cast to Placeholder as an extra argument before its name list; the list
            // starts with BATCHP_BatchUnit_3_Local, the object built by the next method, and
            // repeats the eight quantity names from the refresh list.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_3_OfflineUnitDep), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                        "BATCHP_BatchUnit_3_Local",
                        "BATCHP_BatchQuantity_3",
                        "BATCHP_BatchQuantity_4",
                        "BATCHP_BatchQuantity_5",
                        "BATCHP_BatchQuantity_6",
                        "BATCHP_FixCompensationQuantity_3",
                        "BATCHP_FixCompensationQuantity_4",
                        "BATCHP_FixCompensationQuantity_5",
                        "BATCHP_FixCompensationQuantity_6",
                        "SU_UserVolumeFactor_1"});
            // Dataset affinity gets the number 3 and the shared _String_UpDownloadDatasetParameter
            // member, the same arguments every data object in this class uses.
            result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label takes a resource file name, a resource key, an identifier string, a
            // fallback text and a description; the appended empty string leaves the identifier
            // text unchanged.
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "a1ef8090-a294-5935-561a-455a676f7691" +
                    "", "Batch unit", "no description available");
            // Help text uses the same argument layout as the label, with its own resource key and
            // identifier.
            result[12] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "adcbf7ea-a062-2c74-283e-60584f7ba27b" +
                    "", "Select unit for process variable of the batch profile", "no description available");
            // This object passes two numbers to UserLevelAttribute, whereas
            // BATCHP_BatchInputSelector_3 passes one.
            result[13] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // A new array is returned on each call, so changes a caller makes to it do not affect
            // later calls.
            return result;
        }
        #endregion
        
        #region BATCHP_BatchUnit_3_Local
        
        /// <summary>
        /// The attribute collection of the BATCHP_BatchUnit_3_Local data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Local_Attrs() {
            // Four slots only: this object has no Modbus, visibility, dependency, affinity, label
            // or user-level attributes, just the help link, default, value list and enum
            // constraint.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Unlike the other methods, the help link here is an empty string.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same default as BATCHP_BatchUnit_3, so both start at the same enumeration value.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4);
            // Same value list type as BATCHP_BatchUnit_3, which keeps the two objects' legal
            // values in step; changing one without the other would let them disagree.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            // Enum validation is attached the same way as on BATCHP_BatchUnit_3.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Returns the four-element array; BATCHP_BatchUnit_3's offline dependency lists this
            // object by name.
            return result;
        }
        #endregion
        
        #region BATCHP_BatchInputSelector_3
        
        /// <summary>
        /// The attribute collection of the BATCHP_BatchInputSelector_3 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_3_Attrs() {
            // Thirteen slots, indices 0 to 12; this object has no second dependency attribute, so
            // it is one shorter than BATCHP_BatchUnit_3.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Register 3581 is used for both reading and writing this selector.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3581);
            // Write address matches the read address on the previous line.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3581);
            // Hidden like the other data objects here apart from the local unit copy.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help link follows the name-plus-_1 pattern.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_3_1.html");
            // The default is 0, which must be a member of BatchInputSelector_ENUM16 for the enum
            // rule below to accept it.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            // This selector uses the Constant form of the enumerated list attribute, unlike the
            // Dynamic form used for units and filter depth.
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
            // Enum validation pairs with the constant list above.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Only two sources feed this dependency; the selector is itself a source for most
            // other objects in this class, such as the unit, flow rate, blowdown and stage
            // parameters of instance 3.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchInputSelector_3_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "STD_SWOptionActiveOverview_1"});
            // Refreshes all six BATCHP_BatchQuantity instances plus BATCHP_BatchUnit_3 and several
            // BATCH_ values; unlike the unit's list, only the _3 fix compensation quantity appears
            // here.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "BATCHP_BatchQuantity_1",
                        "BATCHP_BatchQuantity_2",
                        "BATCHP_BatchQuantity_3",
                        "BATCHP_BatchQuantity_4",
                        "BATCHP_BatchQuantity_5",
                        "BATCHP_BatchQuantity_6",
                        "BATCH_BatchSum_1",
                        "BATCH_BatchUnit_1",
                        "BATCHP_BatchUnit_3",
                        "BATCH_CurrentDripQuantity_1",
                        "BATCHP_FixCompensationQuantity_3",
                        "BATCH_LastBatchSum_1",
                        "BATCH_LastDripQuantity_1"});
            // Same affinity arguments as the other data objects.
            result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label resource key is InputSelectorX; the empty string appended to the identifier
            // has no effect.
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "6bdabdfe-1a0b-e2a8-c1b0-aeacece506da" +
                    "", "Input selector", "no description available");
            // Help text takes the same five-argument layout as the label.
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "eca9120e-17eb-9fdf-bea7-b2ddc50bf299" +
                    "", "Select a process variable for batch profile", "no description available");
            // One argument is passed here, unlike the two-argument form used by most other objects
            // in this class.
            result[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            // Returns a new thirteen-element array.
            return result;
        }
        #endregion
        
        #region BATCHP_MaxFlowRate_3
        
        /// <summary>
        /// The attribute collection of the BATCHP_MaxFlowRate_3 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_3_Attrs() {
            // Thirteen slots; this is the only object in the class whose default, range and unit
            // all use the Dynamic attribute variants.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Register 3865 for reading this float value.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3865);
            // Same register 3865 for writing.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3865);
            // Hidden from view like its siblings.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help link follows the shared naming pattern.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_3_1.html");
            // Default 0F via the Dynamic default attribute, where the blowdown and stop-stage
            // objects use the Constant variant.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The range passed spans the whole float type, from float.MinValue to float.MaxValue,
            // so no finite float is outside it.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The display format string "6.4f" is shared by every float object in this class.
            result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is given the double literal 1E-05 explicitly cast to float, the same
            // argument every float constraint in this class uses.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // The unit is dynamic and labelled with the generic "_unit" key, unlike the fixed
            // second and percent units used elsewhere.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5391a6-9a77-8d59-0921-2b2d17463414" +
                    "", "unit", "UNIT");
            // Eight sources, including four SU_UserVolumeFlowPer...Factor_1 names and
            // SU_VolumeFlow_1, besides the profile instance, selector and option overview shared
            // by most dependencies here.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxFlowRate_3_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "BATCHP_BatchInputSelector_3",
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "STD_SWOptionActiveOverview_1",
                        "SU_VolumeFlow_1"});
            // Same affinity arguments as every other object.
            result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label resource key is MaximumFlowRate.
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "90ece006-faf8-c0c8-ca70-4333658a8a94" +
                    "", "Maximum flow rate exceeded", "no description available");
            // Two-argument user level, as on most objects here.
            result[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the new thirteen-element array.
            return result;
        }
        #endregion
        
        #region BATCHP_DurationBlowdown_3
        
        /// <summary>
        /// The attribute collection of the BATCHP_DurationBlowdown_3 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_3_Attrs() {
            // Thirteen slots, indices 0 to 12.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Register 3925 for reading.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3925);
            // Same register for writing.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3925);
            // Hidden from view.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help link follows the shared pattern.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_3_1.html");
            // A constant default of 1F, which lies inside the 0 to 100 range on the next line.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // Fixed range 0F to 100F; BATCHP_DelayBlowdown_3 and both stage objects use the same
            // bounds.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            // Shared "6.4f" display format.
            result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Fixed unit using resource key Second_s and fallback text "s".
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5289a19f-6e6f-688c-4a4c-6363486d9183" +
                    "", "s", "UNIT");
            // Float min/max constraint with the same cast 1E-05 argument as the others; here it
            // sits after the unit, while in BATCHP_MaxFlowRate_3 it comes before.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // Depends on the profile instance, selector and BATCHP_BatchStages_3, the same four
            // sources as the delay and start-stage objects of instance 3.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DurationBlowdown_3_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "BATCHP_BatchInputSelector_3",
                        "BATCHP_BatchStages_3",
                        "STD_SWOptionActiveOverview_1"});
            // Same affinity arguments.
            result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label resource key is BlowOutDuration.
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "78f30409-f6d7-dab5-e3ae-b4d1dbd7d680" +
                    "", "Blow out duration", "no description available");
            // Two-argument user level.
            result[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the new thirteen-element array.
            return result;
        }
        #endregion
        
        #region BATCHP_DelayBlowdown_3
        
        /// <summary>
        /// The attribute collection of the BATCHP_DelayBlowdown_3 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_3_Attrs() {
            // Twelve slots, one fewer than BATCHP_DurationBlowdown_3, because no default attribute
            // is added for this object.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Register 3889 for reading.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3889);
            // Same register for writing.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3889);
            // Hidden from view.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help link follows the shared pattern.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_3_1.html");
            // Fixed 0F to 100F range; with no default attribute in this list, the range sits at
            // index 4.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            // Shared display format.
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Seconds unit with the same key as the duration but a different identifier string.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "57629ea0-a367-688c-543c-1f545c2a2c10" +
                    "", "s", "UNIT");
            // Same float constraint and argument as BATCHP_DurationBlowdown_3.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // Same four dependency sources as BATCHP_DurationBlowdown_3, with its own dependency
            // type.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DelayBlowdown_3_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "BATCHP_BatchInputSelector_3",
                        "BATCHP_BatchStages_3",
                        "STD_SWOptionActiveOverview_1"});
            // Same affinity arguments.
            result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label resource key is BlowOutDelay.
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "addbe203-ecfc-cad2-e746-4319634b918a" +
                    "", "Blow out delay", "no description available");
            // Two-argument user level at the last index, 11.
            result[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the new twelve-element array.
            return result;
        }
        #endregion
        
        #region BATCHP_DripMedianFilterDepth_3
        
        /// <summary>
        /// The attribute collection of the BATCHP_DripMedianFilterDepth_3 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_3_Attrs() {
            // Eleven slots; this enumerated object has no range, format or unit attributes.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Register 3599 for reading.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3599);
            // Same register for writing.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3599);
            // Hidden from view.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help link follows the shared pattern.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_3_1.html");
            // The default of 2 must be a value of FilterDepth_ENUM16 to pass the enum rule two
            // lines down.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2);
            // Dynamic enumerated list drawn from FilterDepth_ENUM16.
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16));
            // Enum validation pairs with the list above.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the usual sources this dependency also lists BATCHP_DripCorrectionMode_3 and
            // LocalUserLevel, making it the only one in this class that names a user-level source.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_3_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "BATCHP_BatchInputSelector_3",
                        "BATCHP_DripCorrectionMode_3",
                        "LocalUserLevel",
                        "STD_SWOptionActiveOverview_1"});
            // Same affinity arguments.
            result[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label resource key is FilterDepthDripMedian.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "fd3b592a-4f2d-361e-3618-ca8fdbbd0cf0" +
                    "", "Filter depth drip median", "no description available");
            // Two-argument user level, at the last index, 10.
            result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the new eleven-element array.
            return result;
        }
        #endregion
        
        #region BATCHP_StartStage2_3
        
        /// <summary>
        /// The attribute collection of the BATCHP_StartStage2_3 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_3_Attrs() {
            // Twelve slots; as with BATCHP_DelayBlowdown_3, no default attribute is added.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Register 3823 for reading.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3823);
            // Same register for writing.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3823);
            // Hidden from view.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help link follows the shared pattern.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StartStage2_3_1.html");
            // Fixed range 0F to 100F, matching the percent unit below.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            // Shared display format.
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Fixed percent unit via key Percent_%.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5273a692-9368-2b74-193c-11f4f7392121" +
                    "", "%", "UNIT");
            // Same float constraint argument as the other float objects.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // Depends on the instance-3 selector and stage count, like the blowdown objects.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StartStage2_3_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "BATCHP_BatchInputSelector_3",
                        "BATCHP_BatchStages_3",
                        "STD_SWOptionActiveOverview_1"});
            // Same affinity arguments.
            result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label resource key is StartLevelX_2.
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "93ecf4fb-07df-be66-560b-43397879a684" +
                    "", "Start level 2", "no description available");
            // Two-argument user level.
            result[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the new twelve-element array.
            return result;
        }
        #endregion
        
        #region BATCHP_StopStage2_4
        
        /// <summary>
        /// The attribute collection of the BATCHP_StopStage2_4 data object
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_4_Attrs() {
            // Thirteen slots, one more than BATCHP_StartStage2_3 because this object also gets a
            // default.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Register 3837 for reading.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3837);
            // Same register for writing.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3837);
            // Hidden from view.
            result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Help link follows the shared pattern.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StopStage2_4_1.html");
            // Default 100F, the upper bound of the range on the next line, so the default still
            // passes the range.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
            // Fixed range 0F to 100F.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            // Shared display format.
            result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Percent unit with the same key as the start stage but a different identifier.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "31949398-9135-5849-4502-ebf4f7392f1f" +
                    "", "%", "UNIT");
            // Same float constraint argument.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05)));
            // This object carries the _4 suffix, and its sources are likewise the _4 selector and
            // stage count rather than the _3 ones used by the other methods in this class.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StopStage2_4_GlobalDep), new string[] {
                        "$.Parameters.BatchProfile_ActInstance",
                        "BATCHP_BatchInputSelector_4",
                        "BATCHP_BatchStages_4",
                        "STD_SWOptionActiveOverview_1"});
            // Same affinity arguments.
            result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label resource key is StopLevelX_2.
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2b37-375a73888083" +
                    "", "Stop level 2", "no description available");
            // Two-argument user level.
            result[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the new thirteen-element array.
            return result;
        }
        #endregion
    }
}
