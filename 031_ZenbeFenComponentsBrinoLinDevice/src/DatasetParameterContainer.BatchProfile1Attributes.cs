/*
 * Builds the decorator attribute arrays that describe batch-profile parameters of
 * DatasetParameterContainer. For each parameter this covers its Modbus register for reading and
 * writing, its default, its allowed values or range with a validation rule, the parameters it
 * depends on or refreshes, its dataset affinity, its localized label and help, and its user level.
 * Each static helper allocates a fresh array sized to exactly the slots it fills and returns it,
 * so no array is shared between parameters. The only shared state read is the static
 * _String_UpDownloadDatasetParameter, passed to each DatasetAffinityAttribute. Slots follow one
 * fixed order: communication config, custom attributes, dependencies, locale-dependent attributes,
 * then others.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
public partial class DatasetParameterContainer : DataObjectContainerBase {
#region Helper methods
        
        /// <summary>
        /// Describes the drip correction mode as an enumerated 16-bit value with default 0, allowed
        /// values from DripCorrectionMode_ENUM16 and checked by EDDEnumValidationRule. The drip
        /// averaging and drip median filter depth helpers name BATCHP_DripCorrectionMode_1 in their
        /// dependency lists, so renaming this parameter means editing those strings too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_1_Attrs() {
            // The length 12 must equal the highest filled index plus one. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException at run time, and a
            // larger array leaves null slots in the returned result.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3879); // communication config
            // Read and write use the same register address 3879, so one value maps to one address
            // in both directions; changing only one of the two would make reads and writes address
            // different registers.
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3879); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help link file name is the parameter name followed by _1.html, the same pattern
            // as the other helpers that declare a Modbus register.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_1_1.html");
            // The default is declared as U16, matching the 16-bit width of the _ENUM16 list type
            // in the next slot.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            // This is the Dynamic variant of the enumerated list; the input selector helper uses
            // the Constant variant instead.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16));
            // ConstraintAttribute receives the rule as a Type, not as a rule instance.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                // localAttrs refers to the same array object as attrs, not a copy, so assignments
                // through it fill attrs itself; the braces only limit the scope of this alias.
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // The GlobalDep type is given four source names: the active batch-profile instance
                // path, the input selector, LocalUserLevel and the software option overview.
                // LocalUserLevel appears here and in the drip median filter depth list, and in no
                // other list in this file.
                localAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripCorrectionMode_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The resource key "DripCorrectionMode" is the lookup name; the English text is passed
            // alongside it in the same call.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "c325436c-15f5-a0e5-d2b9-b796e7d607e5", "Drip correction mode", "no description available");
            
            // Only three helpers here add a ConstantHelpAttribute: this one, the batch unit and
            // the input selector. Each such slot adds one to the array length.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e22f7f68-56fd-dcf0-c7b0-9cd8b60cf69d", "Select a drip correction", "no description available");
            // other attributes
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the drip averaging count as an unsigned 8-bit value with default 5, range 1 to
        /// 100, checked by U8MinMaxRule. The default 5 lies inside the declared bounds [1, 100].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_1_Attrs() {
            // Eleven slots, one fewer than the drip correction mode, because no help attribute is
            // added here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3657); // communication config
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3657); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripAveraging_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(5);
            // The (byte) casts make both bounds 8-bit, matching the U8 default and U8MinMaxRule;
            // without them the literals would be int.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)100);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // BATCHP_DripCorrectionMode_1 is listed as a source here, while the drip
                // correction mode's own list does not name this parameter, so the link runs in one
                // direction only.
                localAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripAveraging_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_DripCorrectionMode_1", "STD_SWOptionActiveOverview_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key "AverageDripCorrectionQuantity" differs from the parameter name, so
            // search resources by this key rather than by "DripAveraging".
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "27245a62-5162-3f45-1d28-b589c8ad1de6", "Average drip correction quantity", "no description available");
            
            // other attributes
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the batch unit as an enumerated 16-bit value from BatchProfileUnits_ENUM16
        /// with default 4. Besides its GlobalDep it carries a refresh list and a second, offline
        /// dependency, which gives it the largest array in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Attrs() {
            // 14 slots: the refresh list and offline dependency at 8 and 9 push the affinity,
            // label, help and user-level slots to 10 through 13.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3529); // communication config
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3529); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchUnit_1_1.html");
            // Default 4 equals the default in BATCHP_BatchUnit_1_Local_Attrs, which uses the same
            // enum type; change both together.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // SU_UserVolumeText_1 appears in this dependency list only, among the helpers in
                // this file.
                localAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1"});
                // The refresh list holds seventeen names: batch and fix-compensation quantities
                // for instances 1 to 6, plus five BATCH_ values with suffix _1. The names are
                // plain strings, so a misspelled name is not caught at compile time.
                localAttrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"BATCHP_BatchQuantity_1", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"});
                // The offline dependency uses BATCHP_BatchUnit_1_OfflineUnitDep with
                // Placeholder.Offline. Its fourteen sources are BATCHP_BatchUnit_1_Local first,
                // then the twelve numbered batch and fix-compensation quantities, then
                // SU_UserVolumeFactor_1.
                localAttrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_1_OfflineUnitDep), Placeholder.Offline, new string[]{"BATCHP_BatchUnit_1_Local", "BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key "BatchUnit" and the help key "BatchUnit_TT" in slot 12 share a stem;
            // the _TT key carries the help text.
            attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "a1ef8090-a294-5933-561a-455a676f7691", "Batch unit", "no description available");
            
            attrs[12] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "adcbf7ea-a062-2a74-283e-60584f7ba27b", "Select unit for process variable of the batch profile", "no description available");
            // other attributes
            attrs[13] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes BATCHP_BatchUnit_1_Local, the first name in the batch unit's offline
        /// dependency. It declares no Modbus register, dependency, affinity, label or user level,
        /// only default, enum list and validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Local_Attrs() {
            // Four slots, indices 0 to 3, with every section except custom attributes left empty.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            // communication config section

            // individual custom attributes section
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4);
            // Same enum type as BATCHP_BatchUnit_1, so both parameters accept one set of unit
            // values.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // dependency attributes
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy

            // other attributes
            return attrs;
        }
        
        /// <summary>
        /// Describes the batch input selector as a 16-bit enumerated value with default 0. Every
        /// other helper here except the local unit lists BATCHP_BatchInputSelector_1 as a
        /// dependency source. It is the only helper given UserLevelAttribute(2) with one argument,
        /// where the others pass (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_1_Attrs() {
            // 13 slots: two dependency attributes and a help attribute on top of the common set.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3579); // communication config
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3579); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            // Uses ConstantEDDEnumeratedListAttribute, whereas the other enumerated parameters in
            // this file use the Dynamic variant.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // Its own dependency list is the shortest in this file: only the active instance
                // path and the software option overview.
                localAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchInputSelector_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"});
                // This refresh list holds thirteen names, including BATCHP_BatchUnit_1. Unlike the
                // batch unit's list, it names FixCompensationQuantity only for instance 1.
                localAttrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key "InputSelectorX" and the help key "InputSelector_TT" do not share a
            // stem, so look each up separately.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "69dabdfe-1a0b-e2a8-c1b0-aeacece506da", "Input selector", "no description available");
            
            attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "eca9120e-17eb-9fdf-bea7-b2ddc50bf297", "Select a process variable for batch profile", "no description available");
            // other attributes
            attrs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the maximum flow rate as a float whose default, range and unit use Dynamic
        /// attributes instead of the Constant ones used by the two blowdown helpers. Its dependency
        /// list adds the user volume flow factors per day, hour, minute and second, plus
        /// SU_VolumeFlow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3861); // communication config
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3861); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_1_1.html");
            // The default 0f lies inside the range declared in the next slot.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // The bounds float.MinValue and float.MaxValue span every finite float value.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The edit format "6.4f" is shared by all three float parameters in this file.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is passed 1e-05f as a second argument; the same value is passed in
            // both blowdown helpers.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // The unit comes from resource key "_unit", whereas the blowdown helpers use
            // ConstantUnitAttribute with key "Second_s".
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5191a6-9a77-8d59-0921-2b2d17463414", "unit", "UNIT");
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // Eight sources, the longest dependency list in this file, because the four flow
                // factors and SU_VolumeFlow_1 are listed individually.
                localAttrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxFlowRate_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "90ece006-faf8-c0c8-ca6e-4333658a8a94", "Maximum flow rate exceeded", "no description available");
            
            // other attributes
            attrs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the blowdown duration as a float with default 1, range 0 to 100 and unit key
        /// "Second_s"; the default 1f lies inside [0, 100].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3921); // communication config
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3921); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
            // Unlike the maximum flow rate, the bounds here are constant, so the range does not
            // come from a dependency.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5289a19f-6e6f-688c-4a4c-6363486b9183", "s", "UNIT");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // BATCHP_BatchStages_1 is listed as a source here and in the blowdown delay; the
                // two lists are identical apart from the GlobalDep type.
                localAttrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DurationBlowdown_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "78f30409-f6d7-dab5-e3ae-b4d1dbd7d480", "Blow out duration", "no description available");
            
            // other attributes
            attrs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the blowdown delay with the same range, format, unit key and rule as the
        /// duration but no default attribute. That leaves 12 slots instead of 13, and every later
        /// index sits one lower (range at 4, unit at 6, constraint at 7).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3885); // communication config
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3885); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit key "Second_s" matches the duration's, while the identifier string passed
            // with it differs.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "57629ea0-a367-688c-543c-1d545c2a2c10", "s", "UNIT");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // The dependency attribute lands in slot 8 here, not 9 as in the duration, because
                // of the missing default.
                localAttrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DelayBlowdown_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "addbe203-ecfc-cad2-e746-4317634b918a", "Blow out delay", "no description available");
            
            // other attributes
            attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the drip median filter depth as a 16-bit enum from FilterDepth_ENUM16 with
        /// default 2. Its dependency list is the drip correction mode's list plus
        /// BATCHP_DripCorrectionMode_1 itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // communication config section
            attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3597); // communication config
            attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3597); // communication config
            // individual custom attributes section
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_1_1.html");
            // The U16 default matches the _ENUM16 list type in the next slot.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // dependency attributes
            { // attribute dependencies are stored in an anonymous scope to improve garbage collector cleanup for the temporary attributes
                DataObjectDecoratorAttributeBase[] localAttrs = attrs; // overcome "access to modified closure" C# compiler warning
                // Five sources, in the same order as the mode's list, with
                // BATCHP_DripCorrectionMode_1 inserted before LocalUserLevel.
                localAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_1_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_DripCorrectionMode_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1"});
            }
            // locale-dependent attributes that are used for localized variable names and variable object hierarchy
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label key "FilterDepthDripMedian" reorders the words of the parameter name, so
            // search resources by this key.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "fd3b5928-4f2d-361e-3618-ca8fdbbd0cf0", "Filter depth drip median", "no description available");
            
            // other attributes
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
#endregion
}
}
