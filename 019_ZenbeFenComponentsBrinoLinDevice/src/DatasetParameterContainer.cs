/*
 * Builds, for each parameter of a device data-object container, the array of decorator attributes
 * that configures it. These attributes cover how the parameter is read from and written to the
 * device over CDI, its default, its allowed values or range, its display format and unit, its
 * label and help page, the user levels tied to it, and which other parameters it depends on or
 * names for refresh. Each static method creates a new array sized to exactly the number of
 * attributes it fills and returns it, and the methods share no state. The four ActInstance methods
 * differ only in one byte of their masked read and write settings. The BATCH methods tie the
 * batching parameters together by name: each lists $.Parameters.Batch_ActInstance and
 * STD_SWOptionActiveOverview_1 among its dependencies, and their refresh lists chain the profile,
 * unit and quantity parameters.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Five attributes for Flow_ActInstance: DeviceReadableWritableAttribute(true, false), no
        /// constraints, a default of 1 as an unsigned 32-bit value, and masked CDI read and write
        /// settings. The fourth argument of both mask attributes, 5 here, is the only value in
        /// which the four ActInstance methods differ: MIDSensor uses 12, Modbus 9 and SystemUnit 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size returns
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The u suffix makes the literal an unsigned 32-bit value, matching the U32 default
            // attribute.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u);
            // The mask 0xffff0000u has only the upper 16 of its 32 bits set. The arguments 0, 18,
            // 5, the mask and 4 are repeated unchanged in the write attribute on the next line. If
            // one of them changes, the other must change with it, or reads and writes of this
            // parameter would use different settings.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)5, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)5, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            return attrs;
        }

        /// <summary>
        /// Same five-attribute layout as Flow_ActInstance_Attrs, with 12 instead of 5 as the fourth
        /// argument of both masked CDI attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u);
            // The byte 12 here must stay equal to the one in the write attribute below.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)12, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)12, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            return attrs;
        }

        /// <summary>
        /// Same layout as the other ActInstance methods, with 9 as the distinguishing byte in both
        /// the read and the write mask attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Modbus_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u);
            // The read and the write attribute both carry 9; keep them in step.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)9, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)9, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            return attrs;
        }

        /// <summary>
        /// Same layout again, with 3 as the distinguishing byte in both masked CDI attributes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u);
            // The read and the write attribute both carry 3; keep them in step.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)3, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */, (byte)3, (UInt32)0xffff0000u, (byte)4 /* TPI_MapConstants.AccessUnit */);
            return attrs;
        }

        /// <summary>
        /// Eleven attributes for the hidden batch profile selector. It is an enumerated 16-bit
        /// parameter whose value list comes from DynamicEDDEnumeratedListAttribute over
        /// BatchProfile_ENUM16 and is checked by EDDEnumValidationRule. It is the only parameter in
        /// this class bound to a dataset through DatasetAffinityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_BatchProfileSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Every BATCH parameter here passes 165 as the first value and a distinct second value
            // (7, 8, 10, 13, 14, 15, 16, 17, 19). Giving a new parameter a second value that is
            // already in use would give two parameters the same CDI setting.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)16, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_BatchProfileSelector_1_1.html");
            // Keep this default among the values BatchProfile_ENUM16 offers, since the parameter
            // is also constrained by EDDEnumValidationRule.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1661);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfile_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The batch instance is referenced in path form ($.Parameters.…), while the other
            // dependencies are plain parameter names. LocalUserLevel appears as a dependency only
            // here and in BATCH_BatchControl_1.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_BatchProfileSelector_1_GlobalDep), "$.Parameters.Batch_ActInstance", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            // Names BATCH_BatchUnit_1 together with the same four quantity parameters that
            // BATCH_BatchUnit_1 itself lists for refresh, plus nothing else.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            // The second argument is the class's _String_UpDownloadDatasetParameter member rather
            // than a literal, so every parameter given this affinity shares one string.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((UInt16)3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "9c94fcd3-01fd-c9cf-9aaf-bfc0b3070984", "Batch profile", "no description available");
            // Two levels are passed here. Most other BATCH parameters use
            // UserLevelValidityAttribute with a single level instead.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_STANDARD_USER */, (byte)2 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_WEIGHTINGSPECIALIST */);
            return attrs;
        }

        /// <summary>
        /// Ten attributes for the hidden reset command of the overall batching quantity. It is the
        /// only enumerated parameter here whose list comes from ConstantEDDEnumeratedListAttribute
        /// rather than the dynamic variant. Its refresh list includes the parameter itself
        /// alongside BATCH_BatchCounter_1 and BATCH_BatchSum_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_ResetBatchSumCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)15, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_ResetBatchSumCounter_1_1.html");
            // 32823 fits in the UInt16 range 0–65535. Keep it among ResetBatchSumCounter_ENUM16's
            // values, since EDDEnumValidationRule constrains the parameter.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32823);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetBatchSumCounter_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike the profile selector and BATCH_BatchControl_1, this parameter has no
            // LocalUserLevel dependency, although it also carries a UserLevelAttribute.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_ResetBatchSumCounter_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            // Listing BATCH_ResetBatchSumCounter_1 in its own refresh set is shared only with
            // BATCH_BatchControl_1, which also names itself.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_ResetBatchSumCounter_1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetOverallBatchingQuantity", "0afa4f51-6b6a-1a3d-29f2-2751307f7ec8", "Reset overall batching quantity", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)2 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_WEIGHTINGSPECIALIST */);
            return attrs;
        }

        /// <summary>
        /// Eleven attributes for the batch unit. Besides the batch instance, it depends on
        /// SU_UserVolumeText_1. Two of the parameters it names for refresh, BATCH_BatchSum_1 and
        /// BATCH_LastBatchSum_1, in turn list BATCH_BatchUnit_1 among their dependencies and carry
        /// a DynamicUnitAttribute. So this parameter sits between the profile selector and the
        /// quantities shown in its unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_BatchUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)17, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_BatchUnit_1_1.html");
            // Keep this default among BatchUnits_ENUM16's values, since EDDEnumValidationRule
            // constrains the parameter.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1038);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchUnits_ENUM16));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_BatchUnit_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1");
            // Same four quantity parameters as in the profile selector's refresh list, without the
            // unit itself.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCH_BatchSum_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "b168998b-ad7f-2b61-3939-58584f7ba27b", "Batch unit", "Used for current unit of selected batch profile.");
            // Single-level UserLevelValidityAttribute, as on the other parameters that carry
            // DeviceReadableWritableAttribute(true, false), except the ActInstance ones, which
            // have no user-level attribute at all.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_STANDARD_USER */);
            return attrs;
        }

        /// <summary>
        /// Ten attributes for a float time value in milliseconds. It has a fixed unit through
        /// ConstantUnitAttribute, unlike the batch sums, whose unit is dynamic. It has no default
        /// and no range attribute; only the FloatMinMaxRule constraint limits it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_LastCloseTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)10, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_LastCloseTime_1_1.html");
            // In printf-style notation, 6.4f means a field width of 6 with 4 digits after the
            // decimal point. The same format is used by BATCH_BatchSum_1 and BATCH_LastBatchSum_1.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "4a8fa596-806c-667a-450e-5a4f793834f1", "ms", "UNIT");
            // FloatMinMaxRule receives 0.00001 as an extra argument. The same value is passed on
            // every float parameter in this class.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_LastCloseTime_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CloseTimeLastBatch", "7dd30403-04c0-c4e2-d079-76c897faa296", "Close time last batch", "no description available");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_STANDARD_USER */);
            return attrs;
        }

        /// <summary>
        /// Eleven attributes for the overall batching quantity. Its default (0) and range are
        /// dynamic, and its unit is a DynamicUnitAttribute with key _unit. It lists
        /// BATCH_BatchUnit_1 and SU_UserVolumeFactor_1 among its dependencies, the same set as
        /// BATCH_LastBatchSum_1. It carries no DeviceReadableWritableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_BatchSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)13, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_BatchSum_1_1.html");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The bounds ±3E+38 lie just inside the single-precision limit of about ±3.4E+38, so
            // both are finite float values.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3E+38, (float)3E+38);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "538e9ba5-4c23-3955-261d-0f0b1224f00e", "unit", "UNIT");
            // The dependency order matches BATCH_LastBatchSum_1: batch instance, unit, volume
            // factor, then the software option overview.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_BatchSum_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallBatchingQuantity", "b1c909f8-07b8-aac6-ceab-cabfc70c7673", "Overall batching quantity", "no description available");
            // Two levels, standard user and calibration specialist. BATCH_BatchSumOverflow_1 uses
            // the same pair.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_STANDARD_USER */, (byte)3 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_CALIBRATIONSPECIALIST */);
            return attrs;
        }

        /// <summary>
        /// Nine attributes for the hidden batching overflow quantity. It has a constant range of
        /// -32000 to 32000 and no default or unit attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_BatchSumOverflow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)19, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_BatchSumOverflow_1_1.html");
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-32000, (float)32000);
            // 6.0f shows no digits after the decimal point, so a value such as 125.0 is displayed
            // as 125.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_BatchSumOverflow_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchingOverflowQuantity", "143c726c-5b79-40c3-d3a9-c5d2b2c60ba5", "Batching overflow quantity ", "no description available");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_STANDARD_USER */, (byte)3 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_CALIBRATIONSPECIALIST */);
            return attrs;
        }

        /// <summary>
        /// Eight attributes, the fewest of any BATCH parameter here. It is the only parameter
        /// constrained by U32MinMaxRule, which receives no extra argument. It has no default,
        /// range, unit or format attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_BatchCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)14, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_BatchCounter_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_BatchCounter_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchCounter", "80c51006-1cf9-d174-5609-4337489a977a", "Batch counter", "no description available");
            attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_STANDARD_USER */);
            return attrs;
        }

        /// <summary>
        /// Ten attributes for the batch control command. Its read-write configuration is the only
        /// one in this class that uses the overload with a leading Boolean argument, passed as
        /// true. Its refresh list is the longest, at nine names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_BatchControl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((Boolean)true, (UInt16)165, (UInt16)7, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_BatchControl_1_1.html");
            // Keep this default among BatchControl_ENUM16's values, since EDDEnumValidationRule
            // constrains the parameter.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1660);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchControl_ENUM16));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_BatchControl_1_GlobalDep), "$.Parameters.Batch_ActInstance", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            // Covers every BATCH parameter in this class except the profile selector, the unit and
            // the reset command. It also names itself and BATCH_CurrentDripQuantity_1,
            // BATCH_LastBatchTime_1 and BATCH_LastDripQuantity_1.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCH_BatchControl_1", "BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_BatchSumOverflow_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastBatchTime_1", "BATCH_LastCloseTime_1", "BATCH_LastDripQuantity_1");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchControl", "80c50905-2002-d56e-5609-4337489a977a", "Batch control", "no description available");
            // A single level is passed here, as on the reset command.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)2 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_WEIGHTINGSPECIALIST */);
            return attrs;
        }

        /// <summary>
        /// Mirrors BATCH_BatchSum_1 in default, format, constraint, dynamic unit and dependencies.
        /// It differs in having no range attribute, in carrying
        /// DeviceReadableWritableAttribute(true, false), and in using the single-level
        /// UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCH_LastBatchSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16)165, (UInt16)8, (byte)0 /* com.brinolin.framework.datamodel.nodehandling.cdi.communications.InterfaceID.NULL */);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCH_LastBatchSum_1_1.html");
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001);
            // Same resource key _unit and text as BATCH_BatchSum_1 but a different third argument.
            // When copying this attribute for a new parameter, change all of its arguments, not
            // just the key.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4b7f6390-a17b-82a8-37f6-1d2a284d3324", "unit", "UNIT");
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCH_LastBatchSum_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "QuantityLastBatch", "80e819d1-03e6-e3b1-b77d-a6ae6687a197", "Quantity last batch ", "no description available");
            // Final slot, index 10, which matches the array length of 11 set at the start of the
            // method.
            attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1 /* com.brinolin.vendorapplication.deviceapplication.EDDConstant.USERLEVEL_STANDARD_USER */);
            return attrs;
        }
    }
}
