#pragma warning disable 1591

using ZenbeFen.Components.BrinoLin.DeviceModel;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using System.ComponentModel;
using System.Reflection;
using BrinoLin.Frameworks.DeviceApplicationModules;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Contains Access-Information for the DataObjects in Container Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [NotPrintable]
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)34, (byte)3)]
        [ConstantHelpLink("")]
        [ConstantU8Default((byte)(1))]
        [Constraint(typeof(U8MinMaxRule))]
        [Dependency(typeof(MDI_ModuleAvailable_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance")]
        [ConstantLabel("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-b1d0c16e8264", "Resource available", "no description available")]
        [UserLevelValidity((byte)(RestrictedUserLevel.Value))]
        public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [NotPrintable]
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)34, (byte)4)]
        [ConstantHelpLink("")]
        [ConstantU8Default((byte)(1))]
        [Constraint(typeof(U8MinMaxRule))]
        [Dependency(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance")]
        [ConstantLabel("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-b1d0c16e8264", "Resource available", "no description available")]
        [UserLevelValidity((byte)(5))]
        public EDDU8DataObject MDI_ModuleAvailable_5;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)9, (byte)3)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantU16Default((ushort)(60))]
        [ConstantRange((ushort)(0), (ushort)(65535))]
        [Constraint(typeof(U16MinMaxRule))]
        [Dependency(typeof(MDI_ModuleID_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")]
        [ConstantLabel("DeviceModelResources", "ModuleID", "455d7a57-8c7f-803b-615d-7f4e4e090ff4", "Module ID", "no description available")]
        [UserLevel((byte)(OperatorUserLevel.Value), (byte)(RestrictedUserLevel.Value))]
        public EDDU16DataObject MDI_ModuleID_4;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)9, (byte)4)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantU16Default((ushort)(60))]
        [ConstantRange((ushort)(0), (ushort)(65535))]
        [Constraint(typeof(U16MinMaxRule))]
        [Dependency(typeof(MDI_ModuleID_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5")]
        [ConstantLabel("DeviceModelResources", "ModuleID", "455d7a58-8c7f-803b-615d-7f4e4e090ff4", "Module ID", "no description available")]
        [UserLevel((byte)(OperatorUserLevel.Value), (byte)(RestrictedUserLevel.Value))]
        public EDDU16DataObject MDI_ModuleID_5;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)35, (byte)3)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(U16MinMaxRule))]
        [Dependency(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")]
        [ConstantLabel("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4d6a-2724-fcd2-e7bfe3c4e6c7", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")]
        [UserLevelValidity((byte)(OperatorUserLevel.Value))]
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_4;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)35, (byte)4)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(U16MinMaxRule))]
        [Dependency(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5")]
        [ConstantLabel("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4e6a-2724-fcd2-e7bfe3c4e6c7", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.")]
        [UserLevelValidity((byte)(OperatorUserLevel.Value))]
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_5;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)18, (byte)3)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(U32MinMaxRule))]
        [Dependency(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4")]
        [ConstantLabel("DeviceModelResources", "SoftwareRevision", "0b265be3-14f9-f7b3-9fc8-f5c0e2e8e7d6", "Software revision", "Main *10000 + Major *100 + Minor")]
        [UserLevelValidity((byte)(OperatorUserLevel.Value))]
        public EDDU32DataObject MDI_ModuleFirmwareRevision_4;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)18, (byte)4)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(U32MinMaxRule))]
        [Dependency(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5")]
        [ConstantLabel("DeviceModelResources", "SoftwareRevision", "0b275be3-14f9-f7b3-9fc8-f5c0e2e8e7d6", "Software revision", "Main *10000 + Major *100 + Minor")]
        [UserLevelValidity((byte)(OperatorUserLevel.Value))]
        public EDDU32DataObject MDI_ModuleFirmwareRevision_5;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)24, (byte)3)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("AAFFFFAAFFF")]
        [ConstantStringValidationRegex("^.{0,16}$")]
        [Constraint(typeof(StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "SerialNumber", "b4f0f6ed-faec-d4b9-bbb8-f177693d6e48", "Serial number", "no description available")]
        [UserLevel((byte)(OperatorUserLevel.Value), (byte)(RestrictedUserLevel.Value))]
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_4;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)24, (byte)4)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("AAFFFFAAFFF")]
        [ConstantStringValidationRegex("^.{0,16}$")]
        [Constraint(typeof(StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "SerialNumber", "b4f0f6ed-faec-d4b9-bbb8-f177693e6e48", "Serial number", "no description available")]
        [UserLevel((byte)(OperatorUserLevel.Value), (byte)(RestrictedUserLevel.Value))]
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_5;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)19, (byte)4)]
        [NotVisible]
        [ConstantHelpLink("")]
        [Constraint(typeof(U32MinMaxRule))]
        [Dependency(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5")]
        [ConstantLabel("DeviceModelResources", "BootloaderRevision", "136d5340-6253-50aa-c5cf-dbcbe4d7f4b0", "Bootloader revision", "no description available")]
        [UserLevelValidity((byte)(OperatorUserLevel.Value))]
        public EDDU32DataObject MDI_ModuleBootloaderRevision_5;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)20, (byte)4)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("- none -")]
        [ConstantStringValidationRegex("^.{0,16}$")]
        [Constraint(typeof(StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "HardwareRevision", "0d1f5bcf-0606-e7b3-9fc8-f5c0e2e8e7d6", "Hardware revision", "no description available")]
        [UserLevel((byte)(OperatorUserLevel.Value), (byte)(RestrictedUserLevel.Value))]
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_5;

        /// <summary>
        /// VariableDef ...
        ///
        /// </summary>
        [CommunicationConfigCDIReadWrite((ushort)1, (ushort)23, (byte)4)]
        [NotVisible]
        [ConstantHelpLink("")]
        [ConstantStringDefault("- none -")]
        [ConstantStringValidationRegex("^.{0,16}$")]
        [Constraint(typeof(StringRegexValidationMatchRule))]
        [EDDStringSize(16)]
        [Dependency(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1")]
        [ConstantLabel("DeviceModelResources", "ModuleName", "af7a8888-8c67-7024-5b55-8f716f577062", "Module name", "no description available")]
        [UserLevel((byte)(OperatorUserLevel.Value), (byte)(RestrictedUserLevel.Value))]
        public EDDStringASCIIDataObject MDI_ModuleName_5;
    }
}
#pragma warning restore 1591
