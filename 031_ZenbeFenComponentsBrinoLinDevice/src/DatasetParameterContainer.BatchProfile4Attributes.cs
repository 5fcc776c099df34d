using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	///	A DatasetParameterContainer represents a parameter group of type Dataset for a specific ProtocolType,
	///	containing a Framework independent copy of all parameters defined in the .ddb file
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Batch quantity setting. It has no fixed unit. Its unit, default and range are dynamic
		/// and are recalculated from BATCHP_BatchUnit_4 and SU_UserVolumeFactor_1 through the
		/// global dependency. Because of this, it must stay listed in both unit lists of
		/// BATCHP_BatchUnit_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_4_Attrs() 
        {
            // A new array is built on each call, so callers never share attribute instances. The
            // register address 0xe07 (3591) is used both for reading through Read Input Registers
            // and for writing through Write Multiple Registers. A 32-bit float takes two 16-bit
            // registers, so the next address is also occupied.
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xe07),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xe07),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute((float)-3.0E+38, (float)3.0E+38),
                /*Minimum attributes for PropertiesVisibility*/
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                /*Minimum attributes for UnitRelationship*/
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "52999165-8b78-879e-7a1d-0d2b26535438", "unit", "UNIT"),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_BatchQuantity_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchUnit_4", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431a63498297", "Batch quantity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "a1b920ef-09eb-cbfd-d89b-74a82987a875", "Enter a quantity of selected process variable for batch profile", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Batch stages, an enumerated value with default 0 that is checked against
		/// BatchStages_ENUM16. Unlike the float settings, its dependency also reads LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_4_Attrs() 
        {
            // All settings in this group depend on the active batch profile instance and on
            // BATCHP_BatchInputSelector_4. When either of these changes, each setting's global
            // dependency is evaluated again.
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xe52),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xe52),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_BatchStages_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new ConstantU16DefaultAttribute((ushort)0),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_BatchStages_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-560c-4328657b848b", "Batch levels", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Fixed compensation quantity setting. It follows the same rules as the batch quantity: a
		/// dynamic unit derived from the batch unit and the user volume factor, a float value, and
		/// the same dependency inputs. Keep the two methods in step when either one changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_4_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xe37),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xe37),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new DynamicFloatDefaultAttribute((float)0),
                new DynamicRangeAttribute((float)-3.0E+38, (float)3.0E+38),
                /*Minimum attributes for PropertiesVisibility*/
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                /*Minimum attributes for UnitRelationship*/
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69679285", "unit", "UNIT"),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchUnit_4", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-722c-3c18-262f-1a270d596c7f", "Fixed compensation quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Drip correction measuring time, in seconds and with a fixed unit. The default of 1 s
		/// lies inside the constant range of 0.01 to 100 s. If the range is narrowed, the default
		/// must stay inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_4_Attrs() 
        {
            // Unlike the quantities, this setting uses a constant unit attribute, so it does not
            // follow the batch unit and must not be added to the unit lists of BATCHP_BatchUnit_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xe43),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xe43),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new ConstantFloatDefaultAttribute((float)1),
                new ConstantRangeAttribute((float)0.01, (float)100),
                /*Minimum attributes for PropertiesVisibility*/
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*Minimum attributes for UnitRelationship*/
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d6d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f3503839-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Time in seconds for the pressure shock suppression setting, with a range of 0 to 100 s.
		/// This method declares no default attribute, unlike the drip correction time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_4_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xf63),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xf63),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new ConstantRangeAttribute((float)0, (float)100),
                /*Minimum attributes for PropertiesVisibility*/
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*Minimum attributes for UnitRelationship*/
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b798e01684", "s", "UNIT"),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a0919fc2b4", "Disable time pressure shock suppression", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Maximum batch time in seconds. The upper bound of 1000000 s is about 11.6 days (1000000
		/// / 86400).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_4_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xf0f),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xf0f),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new ConstantRangeAttribute((float)0, (float)1000000),
                /*Minimum attributes for PropertiesVisibility*/
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                /*Minimum attributes for UnitRelationship*/
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-4511-4b68f12638f0", "s", "UNIT"),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_MaxBatchTime_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-85aa51739990", "Maximum batch time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Drip correction mode, an enumerated value with default 0. BATCHP_DripAveraging_4 lists
		/// this parameter among its dependency inputs, so changing the mode recalculates that
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_4_Attrs() 
        {
            // The enumeration type passed here fixes the values that are accepted. An entry
            // removed from DripCorrectionMode_ENUM16 makes device values that still hold it fail
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xf2a),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xf2a),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new ConstantU16DefaultAttribute((ushort)0),
                new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "c625436c-15f5-a0e5-d2b9-b796e7d607e5", "Drip correction mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e22f7f68-56fd-dcf0-c7b0-9cd8b60cf6a0", "Select a drip correction", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Number of values averaged for the drip correction, stored as an unsigned byte. The range
		/// is 1 to 100 and the default is 5. The lower bound of 1 excludes averaging over zero
		/// values. Its dependency includes the drip correction mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_4_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xe4c),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xe4c),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_DripAveraging_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new ConstantU8DefaultAttribute((byte)5),
                new ConstantRangeAttribute((byte)1, (byte)100),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_DripAveraging_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4", "STD_SWOptionActiveOverview_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "27245a62-5162-3f45-1d28-b58cc8ad1de6", "Average drip correction quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}

		/// <summary>
		/// Batch unit setting. Its enumerated value selects the unit that the batch quantities and
		/// compensation quantities are shown in. The default 4 must stay a member of
		/// BatchProfileUnits_ENUM16, or EDDEnumValidationRule rejects the default itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /*Minimum attributes for CommunicationConfig*/
                new CommunicationConfigModbusReadInputRegistersAttribute(0xdcc),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xdcc),
                /*Minimum attributes for NameBinding*/
                /*Minimum attributes for PropertiesBasic*/
                new NotVisibleAttribute(),
                /*Minimum attributes for PropertiesHelp*/
                new ConstantHelpLinkAttribute("BATCHP_BatchUnit_4_1.html"),
                /*Minimum attributes for PropertiesRange*/
                new ConstantU16DefaultAttribute((ushort)4),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
                /*Minimum attributes for Constraints*/
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /*Minimum attributes for CalculationDependencies*/
                new DependencyAttribute(typeof(BATCHP_BatchUnit_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1"),
                /*Minimum attributes for ArraysRecordsAndCollections*/
                new RefreshParametersAttribute("BATCHP_BatchQuantity_4", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"),
                /*Minimum attributes for UnitRelationship*/
                new DependencyAttribute(typeof(BATCHP_BatchUnit_4_OfflineUnitDep), Placeholder.LocalParameter, "BATCHP_BatchUnit_4_Local", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1"),
                /*Minimum attributes for PropertiesOperation*/
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                /*Minimum attributes for Label*/
                new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "a1ef8090-a294-5936-561a-455a676f7691", "Batch unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "adcbf7ea-a062-2d74-283e-60584f7ba27b", "Select unit for process variable of the batch profile", "no description available"),
                new UserLevelAttribute(1, 2)
            };
		}
	}
}
