using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The attribute factories of the parameters whose fields (DatasetParameterContainer.DiagnosticListItemsAndBatchFields.cs) name a factory that no
    /// piece holds. Each is its sibling instance's factory with the instance number of its own: the fifth batch profile's
    /// from the fourth, with the Modbus registers its field carries in DatasetParameterContainer.BatchFieldsOtherGeneratorStyle.cs; the other
    /// outputs' and counters' from their other instance, without a Modbus register (no file gives theirs, so they are
    /// not read from or written to the device).
    /// </summary>
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3583);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3583);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_5_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(0);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(BATCHP_BatchInputSelector_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
            attributes[8] = new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_5", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "6cdabdfe-1a0b-e2a8-c1b0-aeacece506da", "Input selector", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "eca9120e-17eb-9fdf-bea7-b2ddc50bf29a", "Select a process variable for batch profile", "no description available");
            attributes[12] = new UserLevelAttribute(2);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3533),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3533),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchUnit_5_1.html"),
                new ConstantU16DefaultAttribute((ushort)4),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1"),
                new RefreshParametersAttribute("BATCHP_BatchQuantity_4", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_5_OfflineUnitDep), Placeholder.LocalParameter, "BATCHP_BatchUnit_5_Local", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "a1ef8090-a294-5936-561a-455a676f7691", "Batch unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "adcbf7ea-a062-2d74-283e-60584f7ba27b", "Select unit for process variable of the batch profile", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_5_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(4);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3661),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3661),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripAveraging_5_1.html"),
                new ConstantU8DefaultAttribute((byte)5),
                new ConstantRangeAttribute((byte)1, (byte)100),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(BATCHP_DripAveraging_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "27245a62-5162-3f45-1d28-b58cc8ad1de6", "Average drip correction quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3883),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3883),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_5_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "c625436c-15f5-a0e5-d2b9-b796e7d607e5", "Drip correction mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e22f7f68-56fd-dcf0-c7b0-9cd8b60cf6a0", "Select a drip correction", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3641),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3641),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_5_1.html"),
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute((float)-3.0E+38, (float)3.0E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69679285", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-722c-3c18-262f-1a270d596c7f", "Fixed compensation quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3653),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3653),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_5_1.html"),
                new ConstantFloatDefaultAttribute((float)1),
                new ConstantRangeAttribute((float)0.01, (float)100),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d6d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f3503839-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3857),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3857),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_5_1.html"),
                new ConstantRangeAttribute((float)0, (float)1000000),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-4511-4b68f12638f0", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                new DependencyAttribute(typeof(BATCHP_MaxBatchTime_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-85aa51739990", "Maximum batch time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(3941),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3941),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_5_1.html"),
                new ConstantRangeAttribute((float)0, (float)100),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b798e01684", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a0919fc2b4", "Disable time pressure shock suppression", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[6];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new ConstantHelpLinkAttribute("NV_ConfigChangedCounter_2_1.html");
            retAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            retAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "ee586d62-08eb-bef8-d8ba-e8d8ebd0c7c6", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Chan" +
                    "ged Event.");
            retAttributes[5] = new UserLevelValidityAttribute(((int)(1)));
            return retAttributes;
        }

        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute (  ),
                new ConstantHelpLinkAttribute ( "PFS_FrequencyFailsafeMode_1_1.html" ),
                new ConstantU16DefaultAttribute ( (UInt16)1 ),
                new ConstantEDDEnumeratedListAttribute ( typeof ( FFailsafeMode_ENUM16 ) ),
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof ( PFS_FrequencyFailsafeMode_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute ( "DeviceModelResources", "FailureMode", "75d5eac9-04f5-e9ec-bca7-b6b9de9a9a73", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
                new ConstantHelpAttribute ( "DeviceModelResources", "FailureModeOutputs_TT", "094b5057-5647-e3da-b5af-bfcfc915f8bf", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
                new UserLevelAttribute ( 1, 2 )
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7696b3bd-a16c-8957-737f-6f6d7c5e2d30", "unit","UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_2_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "254e7937-695d-273a-d7ce-94cc9c09f7e7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "1a6f635f-6530-2449-4915-27cddae8fdf3", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a2a804bc-04e2-eef1-dac6-bed6a415fdde", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                        new UserLevelAttribute(1, 2),
                                };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute (  ),
                new ConstantHelpLinkAttribute ( "PFS_LimitCheckSelector_1_1.html" ),
                new ConstantU16DefaultAttribute ( (UInt16)1 ),
                new ConstantEDDEnumeratedListAttribute ( typeof ( LimitCheckSelector_ENUM16 ) ),
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof ( PFS_LimitCheckSelector_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" } ),
                new RefreshParametersAttribute ( new String [] { "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1" } ),
                new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute ( "DeviceModelResources", "AssignLimit", "b0ebf7f4-fad1-ddd9-c2dc-577171609333", "Assign limit ", "PFS-State: Selector for mode limit check." ),
                new ConstantHelpAttribute ( "DeviceModelResources", "AssignLimit_TT", "a9e308ee-dde6-d0e0-eaaf-cbb64098448a", "Select process variable for limit function", "PFS-State: Selector for mode limit check." ),
                new UserLevelAttribute ( 1, 2 )
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_OperatingMode_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)2),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(STD_LockingState_1) }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "a7eff9bc-18e8-d266-2753-3a766fa98297", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "ade5cf0c-f4db-acba-d5a3-f1d4e8dbfc81", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_OutSignalInvert_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_2), nameof(STD_LockingState_1) }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "b5e8e6e0-1c07-e2ed-bdbc-83d8c3f29f7b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "a6d2f310-13eb-e4db-ca7c-deb4d204e0e3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute (  ),
                new ConstantHelpLinkAttribute ( "PFS_PulseFailsafeMode_1_1.html" ),
                new ConstantU16DefaultAttribute ( (UInt16)0 ),
                new ConstantEDDEnumeratedListAttribute ( typeof ( PFailsafeMode_ENUM16 ) ),
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof ( PFS_PulseFailsafeMode_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute ( "DeviceModelResources", "FailureMode", "9fe80d08-00d3-dcb8-ca58-516a43976b56", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
                new ConstantHelpAttribute ( "DeviceModelResources", "FailureModeOutputs_TT", "fa4d1bf3-dfe5-afe8-b5bf-e4a4ece4dad8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
                new UserLevelAttribute ( 1, 2 )
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_PulseFreqOutputRedundancy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseFreqOutputRedundancy_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x0000),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseFreqOutputRedundancy_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseFreqOutputRedundancy_2_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"}),
                new RefreshParametersAttribute(new string[] {"PFS_OperatingMode_1", "PFS_OperatingMode_2", "PFS_PulseFreqOutputRedundancy_2"}),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel_X_2", "e7db16d0-dff3-bbe4-cbb4-bfd4f206e1b5", "Channel 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Channel2_TT", "9902e3d3-00c4-dbe9-c2b8-dae3b8edbbe3", "Select impulse with or without time offset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x0000),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {"PFS_PulseValue_2"}),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0ff60afd-fad5-e9d8-cccd-aaf2e4d9f9ad", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "094a11ee-e1f2-cfea-dba3-f8d5b9febeef", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)0),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_2), nameof(PFS_PulseInputSelector_2), nameof(STD_LockingState_1) }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "9fd5120d-1ef2-e4d5-90d2-b4d570698449", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "f2527412-feed-ccae-e0ad-dbb1bef5cdde", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
                        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "5276939d-a176-5d46-612d-8b02182a0f24", "Hz", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1e-005),
                        new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "bffbf1f8-1a95-6d66-2853-3c807dab8a4d", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                        new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "b9dd0c0e-01ca-b146-6135-866e8b8f5e99", "Shows the value currently measured for the pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                        new UserLevelValidityAttribute(1),
                                };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute((UInt16)1),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_2), nameof(PFS_StateMode_2), nameof(STD_LockingState_1) }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9fe80d08-00d3-dcb8-ca58-546937986b56", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "fa4d1bf3-dfe5-afe8-b5c2-e398ede4dad8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute (  ),
                new ConstantHelpLinkAttribute ( "PFS_StateMode_1_1.html" ),
                new ConstantU16DefaultAttribute ( (UInt16)0 ),
                new ConstantEDDEnumeratedListAttribute ( typeof ( StateMode_ENUM16 ) ),
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new DependencyAttribute ( typeof ( PFS_StateMode_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute ( "DeviceModelResources", "SwitchOutputFunction", "b9ebd6f6-d9e2-cfe7-ced6-527255ae996c", "Switch output function", "no description available" ),
                new ConstantHelpAttribute ( "DeviceModelResources", "SwitchOutputFunction_TT", "a9c20acd-eed8-deec-e4aa-cc9a8e9e7d93", "Select function for switch output", "no description available" ),
                new UserLevelAttribute ( 1, 2 )
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4da6b8a7-ada0-a187-762b-4e827ca29737", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_LimitCheckSelector_2), nameof(PFS_OperatingMode_2), nameof(PFS_StateMode_2), nameof(STD_LockingState_1), nameof(SU_UserVolumeFlowPerDayFactor_1), nameof(SU_UserVolumeFlowPerHourFactor_1), nameof(SU_UserVolumeFlowPerMinuteFactor_1), nameof(SU_UserVolumeFlowPerSecondFactor_1), nameof(SU_VolumeFlow_1) }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "9ff309f9-05d7-bdd3-b2ab-bcebe0fd5661", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "b1f40df8-e3c6-cad0-b9b5-f1d1ddbac6cd", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }

        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                        new DynamicFloatDefaultAttribute((Single) 0),
                        new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (Single) 1e-005),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4daea8b2-b889-9181-4959-647b77ad4337", "unit", "UNIT"),
                        new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_LimitCheckSelector_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "c3e514e8-0abe-e4b3-b8cc-d9d4656b8455", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                        new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "a300fbfd-caed-aad6-dad2-dab59fdd669d", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                        new UserLevelAttribute(1, 2),
                                };
        }

        private static DataObjectDecoratorAttributeBase[] PWF_NumberCorruptedFRamSlots_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "NumberCorruptedFRamSlots", string.Empty, "Number of corrupted FRAM slots", "no description available")
            };
        }
    }
}
