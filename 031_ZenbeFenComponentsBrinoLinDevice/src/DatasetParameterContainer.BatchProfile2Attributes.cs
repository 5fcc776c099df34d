/*
 * Builds, for each parameter of the batch profile, the array of decorator attributes that
 * describes it. Each array can hold a Modbus input register and write register, a not-visible
 * flag, a help link, a default, a range or enumeration, a validation constraint, dependency and
 * refresh lists, dataset affinity, label and help resources, and user levels. Every method is
 * static, has no parameters and builds a new array on each call. Apart from the container's
 * _String_UpDownloadDatasetParameter field, which the dataset affinity entries read, the methods
 * share no state, so no call order is needed.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR  {
    public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// Returns the eleven attributes of BATCHP_DripAveraging_2, a byte-valued parameter. Its
        /// default, range and constraint all use byte or U8 types, and its dependency class watches
        /// the active instance path, the input selector, the drip correction mode and the overview
        /// option parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_2_Attrs() {
            // The array length is fixed at 11 and each slot from 0 to 10 is filled below. When you
            // add an attribute, raise this length too, or the new index throws
            // IndexOutOfRangeException. If you remove one and leave the length as it is, a null
            // entry stays at the end.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Register address 3658 is passed to both the read-input-registers and the
            // write-multiple-registers attribute, so the value is read and written at the same
            // address. Changing one without the other splits reads and writes across two
            // addresses.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3658)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3658)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_DripAveraging_2_1.html")));
            // The default of 5 is cast to byte, matching the byte bounds of the range on the next
            // line. 5 lies inside 1..100, so a freshly defaulted value already satisfies the
            // range.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)((5)));
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)((1)), (byte)((100)));
            // U8MinMaxRule is attached as a constraint by type only, with no extra arguments. This
            // differs from the float parameters below, where FloatMinMaxRule also receives 1E-05.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The first string after the dependency type is the same active instance path used by
            // every dependency in this file. The names after it are the parameters that
            // BATCHP_DripAveraging_2_GlobalDep is given to watch.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripAveraging_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "STD_SWOptionActiveOverview_1");
            // Dataset affinity takes the literal 3 together with the container's
            // _String_UpDownloadDatasetParameter field. Every public parameter in this file passes
            // the same pair.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // The label gives a resource set name, a resource key, an identifier string, an
            // English fallback text and a description, in that order. The help attributes use the
            // same argument order.
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("AverageDripCorrectionQuantity"), (string)("27245a62-5162-3f45-1d28-b58ac8ad1de6"), (string)("Average drip correction quantity"), (string)("no description available"));
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((1)), (int)((2)));
            return attribs;
        }

        /// <summary>
        /// Returns the fourteen attributes of BATCHP_BatchUnit_2, a 16-bit enumerated parameter
        /// whose allowed values come from BatchProfileUnits_ENUM16. It is the only method here with
        /// both a refresh list and a second dependency that targets a local copy of the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3530)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3530)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_BatchUnit_2_1.html")));
            // The default of 4 is a ushort and must be one of the values of
            // BatchProfileUnits_ENUM16, or the value will be rejected by EDDEnumValidationRule on
            // the next lines. BATCHP_BatchUnit_2_Local uses the same default of 4.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)((4)));
            // The enumeration is attached through the dynamic attribute type, while
            // BATCHP_BatchInputSelector_2 uses the constant one.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1");
            // Lists the parameters to refresh after this one is written: batch quantities 2 to 6,
            // fixed compensation quantities 2 to 6, and several BATCH_ sums, units and drip
            // quantities.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCHP_BatchQuantity_2", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6");
            // This second dependency uses BATCHP_BatchUnit_2_OfflineUnitDep and starts with
            // Placeholder 7 instead of the path string. Its names include
            // BATCHP_BatchUnit_2_Local, the quantity and compensation parameters and
            // SU_UserVolumeFactor_1. The array therefore carries two DependencyAttribute entries,
            // at index 7 and index 9.
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_2_OfflineUnitDep), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)((7)), "BATCHP_BatchUnit_2_Local", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1");
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attribs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("BatchUnit"), (string)("a1ef8090-a294-5934-561a-455a676f7691"), (string)("Batch unit"), (string)("no description available"));
            // Unlike the drip averaging parameter, this one also has a help text resource in
            // addition to its label.
            attribs[12] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((string)("DeviceModelResources"), (string)("BatchUnit_TT"), (string)("adcbf7ea-a062-2b74-283e-60584f7ba27b"), (string)("Select unit for process variable of the batch profile"), (string)("no description available"));
            attribs[13] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((1)), (int)((2)));
            return attribs;
        }

        /// <summary>
        /// Returns the four attributes of BATCHP_BatchUnit_2_Local, the local value named in
        /// BatchUnit_2's offline dependency. It has no Modbus register, visibility, label, dataset
        /// affinity or user level entries, only a help link, a default, the enumeration and its
        /// validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Local_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // The help link is built from a null string cast to string. This differs from the
            // public parameters, which pass a file name.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)((null)));
            // The default of 4, the enumeration type and the validation rule match those of
            // BATCHP_BatchUnit_2. If you change the default or the enumeration in only one of the
            // two methods, the local copy and the device parameter will start from different
            // values or accept different ones.
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)((4)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attribs;
        }

        /// <summary>
        /// Returns the thirteen attributes of BATCHP_BatchInputSelector_2. Most other parameters in
        /// this file list it in their dependency names, so a change to its value concerns them
        /// through their own dependency classes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3580)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3580)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_BatchInputSelector_2_1.html")));
            // The default is 0. EDDEnumValidationRule checks the value against
            // BatchInputSelector_ENUM16, so 0 must stay a member of that enumeration.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)((0)));
            // The enumeration is attached through the constant attribute type, not the dynamic one
            // used for the units and the filter depth.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its dependency watches only the active instance path and the overview option
            // parameter, not the input selector, because this parameter is the input selector
            // itself.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchInputSelector_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
            // The refresh list covers batch quantities 1 through 6, BATCHP_BatchUnit_2, fixed
            // compensation quantity 2 and several BATCH_ values. BATCHP_BatchUnit_2 names
            // BATCHP_BatchInputSelector_2 among its dependency names in turn.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_2", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            attribs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("InputSelectorX"), (string)("6adabdfe-1a0b-e2a8-c1b0-aeacece506da"), (string)("Input selector"), (string)("no description available"));
            attribs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute((string)("DeviceModelResources"), (string)("InputSelector_TT"), (string)("eca9120e-17eb-9fdf-bea7-b2ddc50bf298"), (string)("Select a process variable for batch profile"), (string)("no description available"));
            // Only one user level argument, 2, is given here, while every other public parameter
            // in this file passes two, 1 and 2.
            attribs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((2)));
            return attribs;
        }

        /// <summary>
        /// Returns the thirteen attributes of BATCHP_MaxFlowRate_2, a float parameter whose
        /// default, range and unit all use dynamic attribute types instead of constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3863)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3863)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_MaxFlowRate_2_1.html")));
            // The default is 0 as a float and uses DynamicFloatDefaultAttribute, not the constant
            // default used by the blow out duration.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0)));
            // The range bounds are float.MinValue and float.MaxValue, so the range attribute
            // places no narrower limit on the value.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The display format string "6.4f" is shared by every float parameter in this file.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute((string)((("6.4f"))));
            // FloatMinMaxRule is given a float argument of 1E-05 in addition to the rule type, and
            // the same argument is passed in every float constraint here.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)((0.00001)/*1E-05*/)));
            // The unit is dynamic, with key "_unit", fallback text "unit" and category "UNIT". Its
            // dependency names include the SU_ volume flow factors and SU_VolumeFlow_1.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("3d5291a6-9a77-8d59-0921-2b2d17463414"), (string)("unit"), (string)("UNIT"));
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxFlowRate_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1");
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attribs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("MaximumFlowRate"), (string)("90ece006-faf8-c0c8-ca6f-4333658a8a94"), (string)("Maximum flow rate exceeded"), (string)("no description available"));
            attribs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((1)), (int)((2)));
            return attribs;
        }

        /// <summary>
        /// Returns the thirteen attributes of BATCHP_DurationBlowdown_2, a float measured in
        /// seconds. Its dependency names add BATCHP_BatchStages_2 to the active instance path, the
        /// input selector and the overview option.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3923)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3923)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_DurationBlowdown_2_1.html")));
            // A constant default of 1 second, inside the 0..100 range on the next line. With it,
            // this array holds 13 entries, where the blow out delay and start level 2 arrays hold
            // 12.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)((1))));
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)((0))), ((float)((100))));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute((string)((("6.4f"))));
            // Seconds are given as a constant unit with key Second_s. BATCHP_DelayBlowdown_2 uses
            // the same key and text but a different identifier string.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute((string)("DeviceModelResources"), (string)("Second_s"), (string)("5289a19f-6e6f-688c-4a4c-6363486c9183"), (string)("s"), (string)("UNIT"));
            // The constraint comes after the unit here, while in BATCHP_MaxFlowRate_2 it comes
            // before the unit. The order of entries differs from method to method throughout this
            // file.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)((0.00001)/*1E-05*/)));
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DurationBlowdown_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1");
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attribs[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("BlowOutDuration"), (string)("78f30409-f6d7-dab5-e3ae-b4d1dbd7d580"), (string)("Blow out duration"), (string)("no description available"));
            attribs[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((1)), (int)((2)));
            return attribs;
        }

        /// <summary>
        /// Returns the twelve attributes of BATCHP_DelayBlowdown_2, a float in seconds with a
        /// constant 0..100 range. It has the same dependency names as the blow out duration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3887)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3887)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_DelayBlowdown_2_1.html")));
            // No default attribute appears in this array, so the range sits at index 4 and every
            // later entry is one slot earlier than in BATCHP_DurationBlowdown_2_Attrs.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)((0))), ((float)((100))));
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute((string)((("6.4f"))));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute((string)("DeviceModelResources"), (string)("Second_s"), (string)("57629ea0-a367-688c-543c-1e545c2a2c10"), (string)("s"), (string)("UNIT"));
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)((0.00001)/*1E-05*/)));
            // BATCHP_DelayBlowdown_2_GlobalDep watches the same four names as the duration's
            // dependency, including BATCHP_BatchStages_2.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DelayBlowdown_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1");
            attribs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("BlowOutDelay"), (string)("addbe203-ecfc-cad2-e746-4318634b918a"), (string)("Blow out delay"), (string)("no description available"));
            attribs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((1)), (int)((2)));
            return attribs;
        }

        /// <summary>
        /// Returns the eleven attributes of BATCHP_DripMedianFilterDepth_2, a 16-bit enumerated
        /// parameter whose values come from FilterDepth_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3598)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3598)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_DripMedianFilterDepth_2_1.html")));
            // The default of 2 must be a member of FilterDepth_ENUM16 for EDDEnumValidationRule to
            // accept it.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)((2)));
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the only dependency in the file that lists LocalUserLevel. It also watches
            // the drip correction mode, as BATCHP_DripAveraging_2 does.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("FilterDepthDripMedian"), (string)("fd3b5929-4f2d-361e-3618-ca8fdbbd0cf0"), (string)("Filter depth drip median"), (string)("no description available"));
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((1)), (int)((2)));
            return attribs;
        }

        /// <summary>
        /// Returns the twelve attributes of BATCHP_StartStage2_2, a float percentage with a
        /// constant 0..100 range, labelled Start level 2, and with the same dependency names as the
        /// blow out parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)((3821)));
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)((3821)));
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)(("BATCHP_StartStage2_2_1.html")));
            // As with the blow out delay, no default is set, so the range is the fifth entry at
            // index 4.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)((0))), ((float)((100))));
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute((string)((("6.4f"))));
            // The unit is a constant percent with key Percent_%, fallback text "%" and category
            // "UNIT".
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute((string)("DeviceModelResources"), (string)("Percent_%"), (string)("5273a692-9368-2b74-183c-11f4f7392121"), (string)("%"), (string)("UNIT"));
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)((0.00001)/*1E-05*/)));
            // BATCHP_StartStage2_2_GlobalDep watches BATCHP_BatchStages_2 along with the active
            // instance path, the input selector and the overview option.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StartStage2_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1");
            attribs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attribs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("StartLevelX_2"), (string)("93ecf4fb-07df-be66-560a-43397879a684"), (string)("Start level 2"), (string)("no description available"));
            attribs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)((1)), (int)((2)));
            return attribs;
        }
    }
}
