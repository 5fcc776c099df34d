/*
 * Declares part of a device parameter container. It holds public data-object fields for totalizer,
 * volume-unit, user-volume and conductivity parameters, plus static methods that return the
 * decorator attributes describing heartbeat verification, heartbeat monitoring, totalizer, filter
 * and conductivity parameters. Depending on the parameter, an attribute list carries device
 * read/write access, a CDI communication address, a help link, a default, a display format or
 * unit, a validation rule, a label and a user level. DependencyAttribute and
 * RefreshParametersAttribute entries link parameters by name string, for example the totalizer
 * value to its unit, user volume factor and offset. The field initializers pass the attribute
 * methods themselves, not arrays they return, to the data-object constructors.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        /// <summary>
        /// HBT_VerificationOverallResult_1
        /// </summary>

        /// <summary>
        /// IC_Value_1
        /// </summary>
        public EDDFloatDataObject IC_Value_1 = new EDDFloatDataObject(IC_Value_1_Attrs);

        /// <summary>
        /// IC_TotUnit_1
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1 = new EDDEnumerated16DataObject(IC_TotUnit_1_Attrs);

        /// <summary>
        /// IC_TotUnit_1_Local
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local = new EDDEnumerated16DataObject(IC_TotUnit_1_Local_Attrs);

        /// <summary>
        /// MID_ConductivityEnable_1
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityEnable_1;

        /// <summary>
        /// STD_LockingState_1
        /// </summary>

        /// <summary>
        /// SU_UserVolumeText_1
        /// </summary>
        public EDDStringASCIIDataObject SU_UserVolumeText_1 = new EDDStringASCIIDataObject(SU_UserVolumeText_1_Attrs);

        /// <summary>
        /// SU_UserVolumeOffset_1
        /// </summary>
        public EDDFloatDataObject SU_UserVolumeOffset_1 = new EDDFloatDataObject(SU_UserVolumeOffset_1_Attrs);

        /// <summary>
        /// SU_Conductivity_1
        /// </summary>
        public EDDEnumerated16DataObject SU_Conductivity_1 = new EDDEnumerated16DataObject(SU_Conductivity_1_Attrs);

        /// <summary>
        /// SU_UserVolumeFactor_1
        /// </summary>
        public EDDFloatDataObject SU_UserVolumeFactor_1 = new EDDFloatDataObject(SU_UserVolumeFactor_1_Attrs);

        /// <summary>
        /// Describes the sensor electronic module verification result. It is readable but not
        /// writable on the device, hidden, defaults to 0x8189 from the VerificationResult_ENUM16
        /// list, and is tied to HBT_VerificationOverallResult_1 through
        /// HBT_VerificationSensElectronicResult_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            // Every call builds a fresh array and fresh attribute objects, so no instance is
            // shared between calls. Its CDI address pairs 142 with 14, next to the sensor result
            // at 142/13 and the overall result at 142/8.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigCDIReadWriteAttribute(142,14,(byte)0),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@"HBT_VerificationSensElectronicResult_1_1.html"),
                           new ConstantU16DefaultAttribute(0x8189),
                           new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBT_VerificationSensElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                           new ConstantLabelAttribute(@"DeviceModelResources","SensorElectronicModule","a2d33767-592a-2444-4836-024001523f67","Sensor electronic module","no description available"),
                           new UserLevelValidityAttribute(2)
                       };
        }

        /// <summary>
        /// Describes the sensor verification result. It mirrors the sensor electronic module entry,
        /// with the same hidden flag, default, enum list and dependency target, and differs only in
        /// CDI index, help page, label and dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
        {
            // The dependency target is the string "HBT_VerificationOverallResult_1", not a field
            // reference, so the compiler does not catch a rename of that parameter.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigCDIReadWriteAttribute(142,13,(byte)0),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@"HBT_VerificationSensorResult_1_1.html"),
                           new ConstantU16DefaultAttribute(0x8189),
                           new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (HBT_VerificationSensorResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
                           new ConstantLabelAttribute(@"DeviceModelResources","Sensor","ccf1bf08-e1b8-a8d8-d305-6d6a627c6f7b","Sensor","no description available"),
                           new UserLevelValidityAttribute(2)
                       };
        }

        /// <summary>
        /// Describes the overall verification result that the two per-component results above name
        /// as their dependency target. Unlike them, it carries no NotVisibleAttribute and no
        /// DependencyAttribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            // It uses the four-argument CDI overload with a leading true, the same form given to
            // IC_Value_1 and IC_Overflow_1. The sensor and sensor electronic entries use the
            // three-argument form with a trailing byte instead.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigCDIReadWriteAttribute(true,142,8,0),
                           new ConstantHelpLinkAttribute(@"HBT_VerificationOverallResult_1_1.html"),
                           new ConstantU16DefaultAttribute(0x8189),
                           new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new ConstantLabelAttribute(@"DeviceModelResources","OverallResult","317bedd9-ed9e-c1c1-d5e5-d3f0a1d3e0f9","Overall result","no description available"),
                           new UserLevelValidityAttribute(2)
                       };
        }

        /// <summary>
        /// Describes a read-only heartbeat monitoring float shown in milliseconds. It has a fixed
        /// unit rather than a selectable one, so no unit dependency is needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs()
        {
            // The "6.1f" format and FloatMinMaxRule are the same as on the ground potential entry
            // that follows. Only the CDI index (35 against 36), unit and label tell them apart.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigCDIReadWriteAttribute(142,35,(byte)0),
                           new ConstantHelpLinkAttribute(@"HBT_MonitoringCoilRiseTime_1_1.html"),
                           new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                           new ConstantUnitAttribute(@"DeviceModelResources","milliSecond_ms","d1f9ea9b-7266-396b-52a1-58787577624f","ms",@"UNIT"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                           new ConstantLabelAttribute(@"DeviceModelResources","CoilCurrentShotTime","06403959-5ed5-84be-cc00-cfd6dad7cdec","Coil current shot time","no description available"),
                           new UserLevelValidityAttribute(2)
                       };
        }

        /// <summary>
        /// Describes the ground-potential monitoring float, with the constant unit V. It shares CDI
        /// group 142 with the verification results and the coil rise time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs()
        {
            // This entry has no default attribute, as with the coil rise time. The value is
            // therefore expected to come from the device read rather than from a preset.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigCDIReadWriteAttribute(142,36,(byte)0),
                           new ConstantHelpLinkAttribute(@"HBT_MonitoringGroundPotential_1_1.html"),
                           new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                           new ConstantUnitAttribute(@"DeviceModelResources","Volt_V","deebacfd-ce6f-5566-2fab-787476866c7f","V",@"UNIT"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                           new ConstantLabelAttribute(@"DeviceModelResources","ReferenceElectrodePotentialAgainstPE","68c3c18d-cf99-896c-6f51-3f653a541b60","Reference electrode potential against PE","no description available"),
                           new UserLevelValidityAttribute(2)
                       };
        }

        /// <summary>
        /// Describes the totalizer value. Its unit is dynamic rather than constant, and
        /// IC_Value_1_GlobalDep re-evaluates it when SU_UserVolumeFactor_1, SU_UserVolumeOffset_1
        /// or IC_TotUnit_1 changes. This gives the value the same inputs that the unit's offline
        /// dependency uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            // The default is a DynamicFloatDefaultAttribute of zero. The "6.4f" format shows four
            // decimals, whereas the overflow counter below uses "6.0f".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigCDIReadWriteAttribute(true,43,10,0),
                           new ConstantHelpLinkAttribute(@""),
                           new DynamicFloatDefaultAttribute(0.0000000f),
                           new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                           new DynamicUnitAttribute(@"DeviceModelResources","_unit","2445544c-3739-1f18-f62c-c6050911f929","unit","UNIT"),
                           new DependencyAttribute(typeof (IC_Value_1_GlobalDep),"SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","IC_TotUnit_1"),
                           new ConstantLabelAttribute(@"DeviceModelResources","TotalizerValueX","4b8d999a-8c6a-5067-5a84-63876e671a0b","Totalizer value","no description available"),
                           new UserLevelValidityAttribute(3)
                       };
        }

        /// <summary>
        /// Describes the totalizer overflow counter, at CDI 43/9, one index below the value at
        /// 43/10. It has no unit and no dependency, so a unit change does not touch it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            // The "6.0f" format suppresses decimals, which suits a count; the same FloatMinMaxRule
            // argument as on the other floats is kept.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigCDIReadWriteAttribute(true,43,9,0),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                           new ConstantLabelAttribute(@"DeviceModelResources","TotalizerOverflowX","bcbbf305-e775-376e-4abd-608a49856595","Totalizer overflow","no description available"),
                           new UserLevelValidityAttribute(3)
                       };
        }

        /// <summary>
        /// Describes the process-variable selector for the totalizer. Its only link to other
        /// parameters is RefreshParametersAttribute on IC_TotUnit_1, so changing the assignment
        /// prompts the unit to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
        {
            // The default 0x8162 must be a member of InputSelectorFlow_ENUM16, because
            // EDDEnumValidationRule checks the value against that list.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(43,8,(byte)0),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU16DefaultAttribute(0x8162),
                           new ConstantEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new RefreshParametersAttribute("IC_TotUnit_1"),
                           new ConstantLabelAttribute(@"DeviceModelResources","AssignProcessVariable","89efcf0e-f5d6-a270-25a7-6677677b7061","Assign process variable","no description available"),
                           new UserLevelAttribute(5)
                       };
        }

        /// <summary>
        /// Describes the totalizer unit. Its allowed values come from a dynamic Volume_ENUM16 list,
        /// and IC_TotUnit_1_GlobalDep watches SU_UserVolumeText_1. A change to the unit refreshes
        /// IC_Value_1, and IC_TotUnit_1_OfflineUnitDep ties it to the local copy, the value, the
        /// factor and the offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
        {
            // The two DependencyAttribute entries are listed separately with different dependency
            // classes. The refresh of IC_Value_1 sits between them, so each attribute keeps its
            // own list of names.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(43,7,(byte)0),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU16DefaultAttribute(0x040E),
                           new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (IC_TotUnit_1_GlobalDep),"SU_UserVolumeText_1"),
                           new RefreshParametersAttribute("IC_Value_1"),
                           new DependencyAttribute(typeof (IC_TotUnit_1_OfflineUnitDep),"IC_TotUnit_1_Local","IC_Value_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1"),
                           new ConstantLabelAttribute(@"DeviceModelResources","Unit","287d7aa7-8975-d502-e53c-0afa020c050b","Unit","no description available"),
                           new UserLevelAttribute(5)
                       };
        }

        /// <summary>
        /// Describes the local counterpart of the totalizer unit, which IC_TotUnit_1's offline
        /// dependency names. It has no CDI address or device access attribute, so its value is held
        /// only in this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
        {
            // The default 0x040E and the Volume_ENUM16 list match IC_TotUnit_1 exactly. Both
            // therefore start from the same choice and accept the same set of values.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantU16DefaultAttribute(0x040E),
                           new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule))
                       };
        }

        /// <summary>
        /// Describes the filter-mode selection. MID_SystemFilterMode_1_GlobalDep depends on
        /// STD_LockingState_1, and the parameter joins dataset 1 under the name held in
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()
        {
            // It carries no DeviceReadableWritableAttribute and takes a two-argument
            // UserLevelAttribute, unlike the read-only parameters in this class.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(91,70,(byte)0),
                           new ConstantHelpLinkAttribute(@"MID_SystemFilterMode_1_1.html"),
                           new ConstantU16DefaultAttribute(0x03AD),
                           new ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep),"STD_LockingState_1"),
                           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute(@"DeviceModelResources","FilterOptions","c5fce80f-07bb-bab9-c97f-40784e716a66","Filter options","select the option for the mid specific filters"),
                           new UserLevelAttribute(1,2)
                       };
        }

        /// <summary>
        /// Describes the conductivity Cs test point, readable and not printable, with the constant
        /// unit nF. CDI index 257 lies above the range used by the other group-91 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCs_1_Attrs()
        {
            // There is no dependency, so the value is not re-evaluated when conductivity is
            // enabled or its unit is changed.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(91,257,(byte)0),
                           new ConstantHelpLinkAttribute(@""),
                           new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                           new ConstantUnitAttribute(@"DeviceModelResources","nanoFarad_nF","7a8ea8a5-5174-3633-34aa-4a0a0906051e","nF",@"UNIT"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                           new ConstantLabelAttribute(@"DeviceModelResources","UniversalFiller_Conductivity Cs","485f715d-772e-dbee-08ce-9df1cff2cef5","Conductivity Cs","Testpoint for conductivity analysis function"),
                           new UserLevelValidityAttribute(4)
                       };
        }

        /// <summary>
        /// Describes the measured conductivity value. It is hidden and not printable, and its unit
        /// is dynamic. MID_ConductivityValue_1_GlobalDep re-evaluates it from SU_Conductivity_1 and
        /// MID_ConductivityEnable_1, both fields of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            // Like IC_Value_1, it pairs DynamicFloatDefaultAttribute(0) with DynamicUnitAttribute.
            // The dependency list supplies the inputs that the unit and visibility are worked out
            // from.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(91,16,(byte)0),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(@""),
                           new DynamicFloatDefaultAttribute(0.0000000f),
                           new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule),1.0e-5f),
                           new DynamicUnitAttribute(@"DeviceModelResources","_unit","7aa6c0a1-6986-3266-7c9e-73832a2c254e","unit","UNIT"),
                           new DependencyAttribute(typeof (MID_ConductivityValue_1_GlobalDep),"SU_Conductivity_1","MID_ConductivityEnable_1"),
                           new ConstantLabelAttribute(@"DeviceModelResources","Conductivity","c40af122-03d1-a6c7-df75-6445575b638e","Conductivity","Measured conductivity"),
                           new UserLevelValidityAttribute(4)
                       };
        }
    }
}
