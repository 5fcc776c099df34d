using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // local user level
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);

        // actual application instance
	    public EDDU32DataObject BatchProfile_ActInstance = new EDDU32DataObject(BatchProfile_ActInstance_Attrs);

	    #region Start current process

        // batch unit
	    public EDDEnumerated16DataObject BATCH_BatchUnit_1 = new EDDEnumerated16DataObject(BATCH_BatchUnit_1_Attrs);

        // batch sum
	    public EDDFloatDataObject BATCH_BatchSum_1 = new EDDFloatDataObject(BATCH_BatchSum_1_Attrs);

        // last batch sum
        public EDDFloatDataObject BATCH_LastBatchSum_1 = new EDDFloatDataObject(BATCH_LastBatchSum_1_Attrs);

        // current drip quantity
        public EDDFloatDataObject BATCH_CurrentDripQuantity_1 = new EDDFloatDataObject(BATCH_CurrentDripQuantity_1_Attrs);

        // last drip quantity
        public EDDFloatDataObject BATCH_LastDripQuantity_1 = new EDDFloatDataObject(BATCH_LastDripQuantity_1_Attrs);

	    #endregion

	    #region Batches

            // batch quantity batch 1
	        public EDDFloatDataObject BATCHP_BatchQuantity_1 = new EDDFloatDataObject(BATCHP_BatchQuantity_1_Attrs);

            // batch quantity batch 2
            public EDDFloatDataObject BATCHP_BatchQuantity_2 = new EDDFloatDataObject(BATCHP_BatchQuantity_2_Attrs);

            // batch quantity batch 3
            public EDDFloatDataObject BATCHP_BatchQuantity_3 = new EDDFloatDataObject(BATCHP_BatchQuantity_3_Attrs); 

            // batch quantity batch 4
            public EDDFloatDataObject BATCHP_BatchQuantity_4 = new EDDFloatDataObject(BATCHP_BatchQuantity_4_Attrs);

            // batch quantity batch 5
            public EDDFloatDataObject BATCHP_BatchQuantity_5 = new EDDFloatDataObject(BATCHP_BatchQuantity_5_Attrs);             

            // fix compensation quantity 5
            [CommunicationConfigModbusReadInputRegisters(3641)]
            [CommunicationConfigModbusWriteMultipleRegisters(3641)]
            [NotVisible()]
            [ConstantHelpLink("BATCHP_FixCompensationQuantity_5_1.html")]
            [DynamicFloatDefault(0.0f)]
            [DynamicRange(-3.0E38f, 3.0E38f)]
            [ConstantEDDEditDisplayFormat("6.4f")]
            [Constraint(typeof(FloatMinMaxRule), Epsilon = 0.00001f)]
            [DynamicUnit(Group = "DeviceModelResources", Key = "_unit", Guid = "c0f216bf-9d9c-a2c7-7a8d-7d7f69689285", Value = "unit", DescriptionKey = "UNIT")]
            [Dependency(typeof(BATCHP_FixCompensationQuantity_5_GlobalDep),
                "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1")]
            [DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
            [ConstantLabel(Group = "DeviceModelResources", Key = "FixedCompensationQuantity", Guid = "f15a806d-722d-3c18-262f-1a270d596c7f", Value = "Fixed compensation quantity", DescriptionKey = "no description available")]
            [UserLevel(1, 2)]
            public EDDFloatDataObject BATCHP_FixCompensationQuantity_5 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_5_Attrs);

            // fix drip correction time 5
            [CommunicationConfigModbusReadInputRegisters(3653)]
            [CommunicationConfigModbusWriteMultipleRegisters(3653)]
            [NotVisible()]
            [ConstantHelpLink("BATCHP_FixDripCorrectionTime_5_1.html")]
            [ConstantFloatDefault(1.0f)]
            [ConstantRange(0.01f, 100.0f)]
            [ConstantEDDEditDisplayFormat("6.4f")]
            [ConstantUnit(Group = "DeviceModelResources", Key = "Second_s", Guid = "b5e8d7d3-0f75-6b7a-4951-55645982a160", Value = "s", DescriptionKey = "UNIT")]
            [Constraint(typeof(FloatMinMaxRule), Epsilon = 0.00001f)]
            [Dependency(typeof(BATCHP_FixDripCorrectionTime_5_GlobalDep),
                "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1")]
            [DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
            [ConstantLabel(Group = "DeviceModelResources", Key = "MeasuringTimeDripQuantity", Guid = "f350383a-454d-234b-311f-3f22565ad1f9", Value = "Measuring time drip quantity", DescriptionKey = "no description available")]
            [UserLevel(1, 2)]
            public EDDFloatDataObject BATCHP_FixDripCorrectionTime_5 = new EDDFloatDataObject(BATCHP_FixDripCorrectionTime_5_Attrs);

            // Time pressure shock supression off 5
            [CommunicationConfigModbusReadInputRegisters(3941)]
            [CommunicationConfigModbusWriteMultipleRegisters(3941)]
            [NotVisible()]
            [ConstantHelpLink("BATCHP_TimePressureShockSuppressionOff_5_1.html")]
            [ConstantRange(0.0f, 100.0f)]
            [ConstantEDDEditDisplayFormat("6.4f")]
            [ConstantUnit(Group = "DeviceModelResources", Key = "Second_s", Guid = "9e05fc18-13e1-dae8-88ab-c1b799e01684", Value = "s", DescriptionKey = "UNIT")]
            [Constraint(typeof(FloatMinMaxRule), Epsilon = 0.00001f)]
            [Dependency(typeof(BATCHP_TimePressureShockSuppressionOff_5_GlobalDep),
                "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1")]
            [DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
            [ConstantLabel(Group = "DeviceModelResources", Key = "DisableTimePressureShockSuppression", Guid = "f51bc4b7-fbcf-98a0-ad50-73a091a0c2b4", Value = "Disable time pressure shock suppression", DescriptionKey = "no description available")]
            [UserLevel(1, 2)]
            public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_5 = new EDDFloatDataObject(BATCHP_TimePressureShockSuppressionOff_5_Attrs);

            // max. batch time 5
            [CommunicationConfigModbusReadInputRegisters(3857)]
            [CommunicationConfigModbusWriteMultipleRegisters(3857)]
            [NotVisible()]
            [ConstantHelpLink("BATCHP_MaxBatchTime_5_1.html")]
            [ConstantRange(0.0f, 1000000.0f)]
            [ConstantEDDEditDisplayFormat("6.4f")]
            [ConstantUnit(Group = "DeviceModelResources", Key = "Second_s", Guid = "3f949599-806c-667a-4512-4b68f12638f0", Value = "s", DescriptionKey = "UNIT")]
            [Constraint(typeof(FloatMinMaxRule), Epsilon = 0.00001f)]
            [Dependency(typeof(BATCHP_MaxBatchTime_5_GlobalDep),
                "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1")]
            [DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
            [ConstantLabel(Group = "DeviceModelResources", Key = "MaximumBatchTime", Guid = "84e90dc7-03e8-c6d7-b0a0-86aa51739990", Value = "Maximum batch time", DescriptionKey = "no description available")]
            [UserLevel(1, 2)]
            public EDDFloatDataObject BATCHP_MaxBatchTime_5 = new EDDFloatDataObject(BATCHP_MaxBatchTime_5_Attrs);

            // drip correction mode 5
            [CommunicationConfigModbusReadInputRegisters(3883)]
            [CommunicationConfigModbusWriteMultipleRegisters(3883)]
            [NotVisible()]
            [ConstantHelpLink("BATCHP_DripCorrectionMode_5_1.html")]
            [ConstantU16Default((ushort)DripCorrectionMode_ENUM16.WEIGHTED)]
            [DynamicEDDEnumeratedList(typeof(DripCorrectionMode_ENUM16))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [Dependency(typeof(BATCHP_DripCorrectionMode_5_GlobalDep),
                "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1")]
            [DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
            [ConstantLabel(Group = "DeviceModelResources", Key = "DripCorrectionMode", Guid = "c725436c-15f5-a0e5-d2b9-b796e7d607e5", Value = "Drip correction mode", DescriptionKey = "no description available")]
            [ConstantHelp(Group = "DeviceModelResources", Key = "DripCorrectionMode_TT", Guid = "e22f7f68-56fd-dcf0-c7b0-9cd8b60cf6a1", Value = "Select a drip correction", DescriptionKey = "no description available")]
            [UserLevel(1, 2)]
            public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_5 = new EDDEnumerated16DataObject(BATCHP_DripCorrectionMode_5_Attrs);

            // drip averaging 5
            [CommunicationConfigModbusReadInputRegisters(3661)]
            [CommunicationConfigModbusWriteMultipleRegisters(3661)]
            [NotVisible()]
            [ConstantHelpLink("BATCHP_DripAveraging_5_1.html")]
            [ConstantU8Default(5)]
            [ConstantRange((byte)1, (byte)100)]
            [Constraint(typeof(U8MinMaxRule))]
            [Dependency(typeof(BATCHP_DripAveraging_5_GlobalDep),
                "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5", "STD_SWOptionActiveOverview_1")]
            [DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
            [ConstantLabel(Group = "DeviceModelResources", Key = "AverageDripCorrectionQuantity", Guid = "27245a62-5162-3f45-1d28-b58dc8ad1de6", Value = "Average drip correction quantity", DescriptionKey = "no description available")]
            [UserLevel(1, 2)]
            public EDDU8DataObject BATCHP_DripAveraging_5 = new EDDU8DataObject(BATCHP_DripAveraging_5_Attrs);


		// output unit 5
		[CommunicationConfigModbusReadInputRegisters(3533)]
		[CommunicationConfigModbusWriteMultipleRegisters(3533)]
		[NotVisible()]
		[ConstantHelpLink("BATCHP_BatchUnit_5_1.html")]
		[ConstantU16Default((ushort)BatchProfileUnits_ENUM16.LOCAL)]
		[DynamicEDDEnumeratedList(typeof(BatchProfileUnits_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(BATCHP_BatchUnit_5_GlobalDep),
			"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", 
			"STD_SWOptionActiveOverview_1",
			"SU_UserVolumeText_1"
			)]
		[RefreshParameters("BATCHP_BatchQuantity_5",
			"BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1",
			"BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1",
			"BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_6")]
        [Dependency(typeof(BATCHP_BatchUnit_5_OfflineUnitDep),
                (Placeholder)BATCHP_BatchUnit_5_OfflineUnitDep._DependencyPriority,
                "BATCHP_BatchUnit_5_Local",
                "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5",
                "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1")]
		[DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
		[ConstantLabel(Group = "DeviceModelResources", Key = "BatchUnit", Guid = "a1ef8090-a294-5937-561a-455a676f7691", Value = "Batch unit", DescriptionKey = "no description available")]
		[ConstantHelp(Group = "DeviceModelResources", Key = "BatchUnit_TT", Guid = "adcbf7ea-a062-2e74-283e-60584f7ba27b", Value = "Select unit for process variable of the batch profile", DescriptionKey = "no description available")]
        [UserLevel(1, 2)]
        public EDDEnumerated16DataObject BATCHP_BatchUnit_5 = new EDDEnumerated16DataObject(BATCHP_BatchUnit_5_Attrs);


		// output unit local 5
		[ConstantHelpLink("")]
		[ConstantU16Default((ushort)BatchProfileUnits_ENUM16.LOCAL)]
		[DynamicEDDEnumeratedList(typeof(BatchProfileUnits_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated16DataObject BATCHP_BatchUnit_5_Local = new EDDEnumerated16DataObject(BATCHP_BatchUnit_5_Local_Attrs);
            
            // select input process variable 5
            [CommunicationConfigModbusReadInputRegisters(3583)]
            [CommunicationConfigModbusWriteMultipleRegisters(3583)]
            [NotVisible()]
            [ConstantHelpLink("BATCHP_BatchInputSelector_5_1.html")]
            [ConstantU16Default((ushort)BatchInputSelector_ENUM16.NONE)]
            [ConstantEDDEnumeratedList(typeof(BatchInputSelector_ENUM16))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [Dependency(typeof(BATCHP_BatchInputSelector_5_GlobalDep),
                "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1")]
            [RefreshParameters("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2","BATCHP_BatchQuantity_3",
                "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6",
                "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_5", 
                "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1")]
            [DatasetAffinity((int)DatasetType.Download, DatasetParameterContainer._String_UpDownloadDatasetParameter)]
            [ConstantLabel(Group = "DeviceModelResources", Key = "InputSelectorX", Guid = "6ddabdfe-1a0b-e2a8-c1b0-aeacece506da", Value = "Input selector", DescriptionKey = "no description available")]
            [ConstantHelp(Group = "DeviceModelResources", Key = "InputSelector_TT", Guid = "eca9120e-17eb-9fdf-bea7-b2ddc50bf29b", Value = "Select a process variable for batch profile", DescriptionKey = "no description available")]
            [UserLevel(2)]
            public EDDEnumerated16DataObject BATCHP_BatchInputSelector_5 = new EDDEnumerated16DataObject(BATCHP_BatchInputSelector_5_Attrs);
            
            // batch quantity 6
            public EDDFloatDataObject BATCHP_BatchQuantity_6 = new EDDFloatDataObject(BATCHP_BatchQuantity_6_Attrs);

            // fix compensation quantity 6
            public EDDFloatDataObject BATCHP_FixCompensationQuantity_6 = new EDDFloatDataObject(BATCHP_FixCompensationQuantity_6_Attrs);

	    #endregion

        #region Options

		    // dataobject is created for parameter reduction ...
		    // ... instead of BitEnum16DataObject, because direct read values is not possible ...
		    // from modbus slave
	        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);

        #endregion

	    // user volume text 1
        public EDDStringASCIIDataObject SU_UserVolumeText_1 = new EDDStringASCIIDataObject(SU_UserVolumeText_1_Attrs);

	    // user volume factor 1
        public EDDFloatDataObject SU_UserVolumeFactor_1 = new EDDFloatDataObject(SU_UserVolumeFactor_1_Attrs);
    }
}
