/*
 * Declares the decorator attribute arrays for nine batch-profile parameters. Each array gives the
 * parameter's Modbus register, visibility, help page, default, range, edit format, unit,
 * validation rule, dependency class, dataset affinity, label and user level. Each private static
 * method builds and returns a new array on every call, so no instance is shared between callers.
 * The seven float parameters share a pattern of range, "6.4f" format and FloatMinMaxRule, and the
 * two enumerated ones instead pair a U16 default with an EDD enumerated list and
 * EDDEnumValidationRule. Every dependency list begins with $.Parameters.BatchProfile_ActInstance
 * and ends with STD_SWOptionActiveOverview_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
     
{
     public partial class DatasetParameterContainer : DataObjectContainerBase
     
     {
          /// <summary>
          /// Attributes for start level 2 of profile 1, a percentage from 0 to 100. It has no
          /// default attribute, unlike the matching stop level. Its dependency names the _1 input
          /// selector and stage count.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_1_Attrs() 

          {
               // Register 3819 appears in both the read-input-registers (Modbus function 04) and
               // write-multiple-registers (function 16) entries. A value written there is
               // therefore read back from the same address.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3819),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3819),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_StartStage2_1_1.html"),
	               new ConstantRangeAttribute(0f, 100f),
	               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	               new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5273a692-9368-2b74-173c-11f4f7392121", "%", "UNIT"),
	               new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
	               new DependencyAttribute(typeof(BATCHP_StartStage2_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "93ecf4fb-07df-be66-5609-43397879a684", "Start level 2", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for stop level 2 of profile 2. The constant default of 100 sits on the
          /// upper bound of the 0 to 100 percent range.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_2_Attrs() 

          {
               // With the printf-style "6.4f" edit format, a value of 37.5 is shown as "37.5000":
               // four decimals in a field at least six characters wide.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3833),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3833),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_StopStage2_2_1.html"),
	               new ConstantFloatDefaultAttribute(100f),
	               new ConstantRangeAttribute(0f, 100f),
	               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	               new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "31949398-9135-5847-4502-ebf4f7392f1f", "%", "UNIT"),
	               new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
	               new DependencyAttribute(typeof(BATCHP_StopStage2_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2937-375a73888083", "Stop level 2", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for the batch quantity of profile 2. Its default, range and unit are all
          /// Dynamic attributes rather than Constant ones. Its dependency also names
          /// BATCHP_BatchUnit_2 and SU_UserVolumeFactor_1 alongside the input selector.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_2_Attrs() 

          {
               // The range bounds of -3E+38 to 3E+38 lie just inside the float limit of about
               // 3.4E+38. The list holds both a label and a ConstantHelpAttribute tooltip, which
               // only this method and the drip-correction-mode method carry.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3587),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3587),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_2_1.html"),
	               new DynamicFloatDefaultAttribute(0f),
	               new DynamicRangeAttribute(-3E+38f, 3E+38f),
	               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	               new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
	               new DynamicUnitAttribute("DeviceModelResources", "_unit", "52999163-8b78-879e-7a1d-0d2b26535438", "unit", "UNIT"),
	               new DependencyAttribute(typeof(BATCHP_BatchQuantity_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431863498297", "Batch quantity", "no description available"),
	               new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "a1b920ef-09eb-cbfd-d89b-72a82987a875", "Enter a quantity of selected process variable for batch profile", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for the number of batch levels in profile 2, an enumerated U16 value with
          /// default 0. In place of a unit parameter, its dependency names LocalUserLevel.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_2_Attrs() 

          {
               // The allowed entries come from BatchStages_ENUM16 through a dynamic enumerated
               // list. EDDEnumValidationRule is attached without the 1E-05f argument that the
               // float rules receive.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3664),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3664),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_BatchStages_2_1.html"),
	               new ConstantU16DefaultAttribute(0),
	               new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
	               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	               new DependencyAttribute(typeof(BATCHP_BatchStages_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-560a-4328657b848b", "Batch levels", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for the fixed compensation quantity of profile 2. It follows the same shape
          /// as the batch quantity: dynamic default 0, a dynamic range of ±3E+38 and a dynamic
          /// unit. Its dependency names the same five parameters, but it has no tooltip.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_2_Attrs() 

          {
               // Register 3635 is shared by the read and write entries. FloatMinMaxRule is given
               // 1E-05f, the same argument every float parameter in this class uses.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3635),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3635),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_2_1.html"),
	               new DynamicFloatDefaultAttribute(0f),
	               new DynamicRangeAttribute(-3E+38f, 3E+38f),
	               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	               new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
	               new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69659285", "unit", "UNIT"),
	               new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-722a-3c18-262f-1a270d596c7f", "Fixed compensation quantity", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for the drip quantity measuring time of profile 2, in seconds. Its range
          /// starts at 0.01 rather than 0, and its constant default of 1 lies inside that range.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_2_Attrs() 

          {
               // The dependency names only the active instance, input selector 2 and the
               // software-option overview. This matches the other fixed-unit parameters in profile
               // 2.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3647),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3647),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_2_1.html"),
	               new ConstantFloatDefaultAttribute(1f),
	               new ConstantRangeAttribute(0.01f, 100f),
	               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	               new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d4d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
	               new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
	               new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f3503837-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for the time that disables pressure shock suppression in profile 2, from 0
          /// to 100 seconds. Like start level 2, it has no default attribute.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_2_Attrs() 

          {
               // Register 3935 is used for both reading and writing. The unit is the constant "s"
               // resource, so no unit parameter appears among its dependency names.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3935),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3935),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_2_1.html"),
	               new ConstantRangeAttribute(0f, 100f),
	               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	               new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b796e01684", "s", "UNIT"),
	               new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
	               new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a0919dc2b4", "Disable time pressure shock suppression", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for the maximum batch time of profile 2, from 0 to 1E+06 seconds, with no
          /// default attribute.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_2_Attrs() 

          {
               // The "6.4f" width is only a minimum, so the upper bound of 1000000 is shown as
               // "1000000.0000", twelve characters wide.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3851),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3851),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_2_1.html"),
	               new ConstantRangeAttribute(0f, 1E+06f),
	               new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	               new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-450f-4b68f12638f0", "s", "UNIT"),
	               new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
	               new DependencyAttribute(typeof(BATCHP_MaxBatchTime_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-83aa51739990", "Maximum batch time", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }

          /// <summary>
          /// Attributes for the drip correction mode of profile 2. It uses the same enumerated
          /// pattern as the batch levels, drawing its list from DripCorrectionMode_ENUM16 with a
          /// U16 default of 0.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_2_Attrs() 

          {
               // Its dependency names LocalUserLevel, as the batch-levels parameter does. The list
               // adds a ConstantHelpAttribute tooltip after the label.
               return new DataObjectDecoratorAttributeBase[]
               
               {
	               new CommunicationConfigModbusReadInputRegistersAttribute(3880),
	               new CommunicationConfigModbusWriteMultipleRegistersAttribute(3880),
	               new NotVisibleAttribute(),
	               new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_2_1.html"),
	               new ConstantU16DefaultAttribute(0),
	               new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)),
	               new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	               new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
	               new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	               new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "c425436c-15f5-a0e5-d2b9-b796e7d607e5", "Drip correction mode", "no description available"),
	               new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e22f7f68-56fd-dcf0-c7b0-9cd8b60cf69e", "Select a drip correction", "no description available"),
	               new UserLevelAttribute(1, 2)
               };
          }
     }
}
