/*
 * Builds the decorator attribute sets for ten display-related parameters of the device model's
 * parameter container. Each private static method allocates a new array of attribute instances for
 * one parameter and returns it, so no two calls share an array and nothing is cached here. The
 * attributes pair a HART communication number with defaults, value lists or ranges, a validation
 * rule type, and a dependency type that is given a list of other parameter names. Some parameters
 * also name each other: the backup action lists the clone-availability and comparison-state
 * parameters in both its dependency and refresh lists. Six of the ten methods pass the shared
 * _String_UpDownloadDatasetParameter field to DatasetAffinityAttribute with affinity 3.
 */
using System;




using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Returns ten attributes for the visualisation format parameter. It is both not printable
		/// and not visible, takes its allowed values from VisuFormatSelector_ENUM16 with a 16-bit
		/// constant default, and has EDDEnumValidationRule check entries against that list. Unlike
		/// most methods here it has no label or help text, and its UserLevelAttribute takes a
		/// single level, ExpertPlus, rather than a pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
		{
			// The array initializer creates fresh attribute objects on every call, so a caller
			// that changes one returned array does not affect later calls.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPrintableAttribute(),  
				new CommunicationConfigHARTAttribute(672),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute(""),  
				new ConstantU16DefaultAttribute(32844),  
				new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new UserLevelAttribute(UserLevel.ExpertPlus),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns eleven attributes for decimal places of input 4. Its dependency names
		/// DISP_InputSelector04_1 next to the module-availability and locking-state parameters,
		/// which links it to the selector for the same input. It adds a resource-keyed label and
		/// help text, and its user level is given as the pair Service and ExpertPlus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			// The help link here is a file name, while the visualisation-format, keylock and
			// fixed-input methods pass an empty string.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(678),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),  
				new ConstantU16DefaultAttribute(33134),  
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] { "DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_4","dfd1ebdd-fbef-fa8d-b18b-b8b46b9b3d73","Decimal places 4","Free settable number of decimal after separator for each input on the main measured value page."),  
				new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","d9dcc70f-df01-d6a2-7a9a-de67af4a6475","Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),  
				new UserLevelAttribute(UserLevel.Service, UserLevel.ExpertPlus),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns thirteen attributes for the 0% bargraph value of input 1, the only
		/// floating-point parameter in this file. It uses dynamic rather than constant attributes
		/// for default (0f), range and unit, so those values can change after construction. The
		/// range spans float.MinValue to float.MaxValue, and FloatMinMaxRule receives an extra
		/// argument of 0.00001f next to its type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
		{
			// The dependency list holds the input-1 selector, unit settings, every user factor and
			// offset named for volume, mass, energy, density and pressure, and three totalizer
			// units; adding a new unit parameter to the device means adding its name to this list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(696),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),  
				new DynamicFloatDefaultAttribute(0f),  
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),  
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),  
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),  
				new DynamicUnitAttribute("DeviceModelResources","_unit","94a2a2b8-a0a5-8115-5d8d-94373c22e515","unit","UNIT"),  
				new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_Pressure_1", "SU_SpecificVolume_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources","0PercentBargraphValueX_1","26092b54-115c-367b-9fcd-e6e3ada5c9a0","0% bargraph value 1","no description available"),  
				new ConstantHelpAttribute("DeviceModelResources","0PercentBargraphValue_TT","111c3e2b-415f-c490-bcc8-07b499d691bb","Enter 0% value for bar graph display", "no description available"),  
				new UserLevelAttribute(UserLevel.Service, UserLevel.ExpertPlus),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns eleven attributes for the main measured value designation. It follows the same
		/// pattern as the visualisation format, with a 16-bit constant default, a value list from
		/// MainMeasDesignationSelector_ENUM16 and enum validation, but adds label and help
		/// resources and uses the Service and ExpertPlus pair of user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(667),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),  
				new ConstantU16DefaultAttribute(32851),  
				new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new ConstantLabelAttribute("DeviceModelResources","Header","8dcbbb05-c808-04a2-4264-72714d736d72","Header","Selection of the Optional main measured value Designation."),  
				new ConstantHelpAttribute("DeviceModelResources","Header_TT","d3aceedb-f70a-eb92-a7a8-9454677a6323","Select header contents on local display", "Selection of the Optional main measured value Designation."),  
				new UserLevelAttribute(UserLevel.Service, UserLevel.ExpertPlus),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns eight attributes for the keylock switch. It has no NotVisibleAttribute, uses an
		/// 8-bit default of 0 with the OffOn_ENUM8 list, depends only on STD_LockingState_1, and is
		/// the only parameter in this file granted OperatorPlus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(656),  
				new ConstantHelpLinkAttribute(""),  
				new ConstantU8DefaultAttribute(0),  
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new string[] { "STD_LockingState_1" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new UserLevelAttribute(UserLevel.OperatorPlus),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns ten attributes for the display-versus-device comparison result. It has no
		/// DatasetAffinityAttribute and its dependency names only MDI_ModuleAvailable_4; its user
		/// level pair is Service and Installer. DISP_BackupAction_1 names this parameter in its
		/// dependency and refresh lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(691),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),  
				new ConstantU16DefaultAttribute(33161),  
				new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),  
				new ConstantLabelAttribute("DeviceModelResources","ComparisonResult","420e4d54-4e74-74df-e13d-c4d8b80199f9","Comparison result","no description available"),  
				new ConstantHelpAttribute("DeviceModelResources","StateOfCompDisplayAndDevice_TT","5ca7a0e4-a2c4-7bd6-2418-7af4670f0c3a","Comparison between present device data and display backup", "no description available"),  
				new UserLevelAttribute(UserLevel.Service, UserLevel.Installer),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns eight attributes for the fixed displayed input. Like the keylock it has no
		/// NotVisibleAttribute and no label or help text, and its dependency names only
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(660),  
				new ConstantHelpLinkAttribute(""),  
				new ConstantU16DefaultAttribute(32989),  
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[] { "STD_LockingState_1" }),  
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),  
				new UserLevelAttribute(UserLevel.Service, UserLevel.ExpertPlus),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns twelve attributes for the display access status. It is the only method here that
		/// passes DeviceReadableWritableAttribute, with true then false, and it is marked
		/// NotPersistent. It sets UserLevelValidityAttribute with Service instead of a
		/// UserLevelAttribute, and it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),  
				new DeviceReadableWritableAttribute(true, false),  
				new CommunicationConfigHARTAttribute(675),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),  
				new ConstantU16DefaultAttribute(33014),  
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new string[] { "MDI_ModuleAvailable_4" }),  
				new ConstantLabelAttribute("DeviceModelResources","AccessStatusDisplay","bce0fd05-d307-cf96-88ba-ed625f894e8b","Access status display","Status der Verriegelung der Vorortanzeige"),  
				new ConstantHelpAttribute("DeviceModelResources","AccessStatusDisplay_TT","e8eeeee6-f6d5-df79-a9cf-e4bad15b7c52","Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),  
				new UserLevelValidityAttribute(UserLevel.Service),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns seven attributes for the clone-availability flag. Instead of a value list it
		/// carries a byte range of 0 to 1 checked by U8MinMaxRule, and it sets no default
		/// attribute. DISP_BackupAction_1 names it in both its dependency and refresh lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(694),  
				new ConstantHelpLinkAttribute(""),  
				new ConstantRangeAttribute((byte)0,(byte)1),  
				new ConstraintAttribute(typeof(U8MinMaxRule)),  
				new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),  
				new ConstantLabelAttribute("DeviceModelResources","IsCloneAvailable","f1b8e3dc-0805-d5a9-9dc1-e9c3a1b39d5a","Is clone available","no description available"),  
				new UserLevelAttribute(UserLevel.Service, UserLevel.ExpertPlus),  
			};
			return attrs;
		}


		/// <summary>
		/// Returns twelve attributes for the backup action selector. It is not persistent, and it
		/// is the only parameter here with DynamicEDDEnumeratedListAttribute, so its
		/// HistoRomBackupAction_ENUM16 choices can be changed after construction. Its dependency
		/// lists six names, among them the clone, restore and comparison-state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
		{
			// RefreshParametersAttribute gets 1500 and five names, including this parameter's own
			// name and the clone-availability and comparison-state parameters from this file; any
			// renamed parameter must be renamed in these string lists too, since they are matched
			// by name.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),  
				new CommunicationConfigHARTAttribute(689),  
				new NotVisibleAttribute(),  
				new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),  
				new ConstantU16DefaultAttribute(32982),  
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16)),  
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),  
				new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new string[] { "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1" }),  
				new RefreshParametersAttribute(1500, new string[] { "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1" }),  
				new ConstantLabelAttribute("DeviceModelResources","ConfigurationManagement","5a61c5f0-0c11-0aa3-8788-dea1afd7ccde","Configuration management","no description available"),  
				new ConstantHelpAttribute("DeviceModelResources","ConfigurationManagement_TT","69162f73-0110-ec78-77c0-c4b6cbd9cfef","Select action for managing the device data in the display module", "no description available"),  
				new UserLevelAttribute(UserLevel.Service, UserLevel.ExpertPlus),  
			};
			return attrs;
		}

	}
}
