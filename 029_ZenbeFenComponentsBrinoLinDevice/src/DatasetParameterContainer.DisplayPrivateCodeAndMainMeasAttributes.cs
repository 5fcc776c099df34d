/*
 * Builds the attribute sets that describe nine display-related device parameters, such as an
 * access code, bar graph and header settings, a backup action, and display timing and decimal
 * places. Each static method creates a new array of decorator attributes for one parameter, named
 * after the method. Each array combines a HART communication setting, a help link, a default or
 * range, a validation rule type, and a global dependency type with the parameter names it watches.
 * It also holds localized label and help resources and a user level. Several parameters are
 * linked: a change to one lists others to refresh, and those others list it among their
 * dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region object builder methods
		// DISP_PrivateCode_1 
		private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
		{
			// The declared length must equal the number of initializers, or the code will not
			// compile, so adding or removing an attribute here means changing the 10 too. This is
			// the only parameter in the file without NotVisibleAttribute, and it is also the only
			// one that lists DISP_UserLevel_1 for refresh after a change.
			var attributes = new DataObjectDecoratorAttributeBase[10]
			{
new CommunicationConfigHARTAttribute(461)
				,new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html")
				,new ConstantRangeAttribute(((UInt16)0), ((UInt16)9999))
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				,new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1")
				,new RefreshParametersAttribute("DISP_UserLevel_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "bcddcc0a-05da-d678-bc55-624d7e6d8161", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige")
				,new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "a9c1110a-c8e5-a2b1-98d9-a8727a714896", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige")
				,new UserLevelAttribute(1,2)				
			};
			// A new array is built on each call, so callers get their own array and changes to it
			// do not reach the next call.
			return attributes;
		}

		// DISP_Value03_0Percent_1 
		private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
		{
			// Default, range and unit use the Dynamic attribute variants rather than the Constant
			// ones used by the other float parameters below. The range passed spans the whole
			// float type, from float.MinValue to float.MaxValue. The dependency list is the
			// longest in the file: a selector, densities, mass and volume factors and offsets, and
			// totalizer units.
			var attributes = new DataObjectDecoratorAttributeBase[13]
			{
new CommunicationConfigHARTAttribute(484)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html")
				,new DynamicFloatDefaultAttribute(0.00000F)
				,new DynamicRangeAttribute(float.MinValue, float.MaxValue)
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				,new DynamicUnitAttribute("DeviceModelResources","_unit", "80a5b0a4-9488-5665-8f94-373e22e51644","unit", "UNIT")
				,new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "e6304c15-4b3f-bca7-cfe6-e3ada5c9a1d5", "0% bargraph value 3", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "fb412345-4ecb-d1c4-ca07-b499d691bcc0", "Enter 0% value for bar graph display", "no description available")
				,new UserLevelAttribute(1,2)				
			};
			// Returns the 13 attributes in declaration order.
			return attributes;
		}

		// DISP_MainMeasDesignation_1 
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			// The enumerated list type is fixed through the Constant variant, and the default is a
			// raw UInt16 code that EDDEnumValidationRule checks against that list. The dependency
			// watches only module availability and the locking state.
			var attributes = new DataObjectDecoratorAttributeBase[11]
			{
new CommunicationConfigHARTAttribute(456)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html")
				,new ConstantU16DefaultAttribute(0x8053)
				,new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "Header", "a9befccc-f60b-e34a-6672-714d736d733d", "Header", "Selection of the Optional main measured value Designation.")
				,new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "8af1d3fb-f8f2-d3af-aa94-54677a632483", "Select header contents on local display", "Selection of the Optional main measured value Designation.")
				,new UserLevelAttribute(1,2)				
			};
			// Returns the 11 attributes for the header selector.
			return attributes;
		}

		// DISP_InputSelector01_1 
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			// Unlike the header selector, the enum list here is Dynamic and its dependency also
			// watches CurrentOutput_ActInstance. A change refreshes the 0% and 100% values for
			// input 1. DISP_DecimalPlaces01_1 lists this selector as a dependency, so it is tied
			// to this parameter as well.
			var attributes = new DataObjectDecoratorAttributeBase[12]
			{
new CommunicationConfigHARTAttribute(451)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html")
				,new ConstantU16DefaultAttribute(0x80C1)
				,new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "addfe8d0-f91a-e7c1-89bb-bb42705c7c9f", "Value 1 display", "Selects the block sending data to the display block")
				,new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abc9fc09-05f2-e096-85d3-6c64696c8687", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block")
				,new UserLevelAttribute(1,2)				
			};
			// Returns the 12 attributes for the value 1 selector.
			return attributes;
		}

		// DISP_StateOfCompDisplayAndDevice_1 
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			// No DatasetAffinityAttribute is attached, so this comparison result is not tagged
			// with the up/download dataset name like most parameters here. It is the only one with
			// UserLevelAttribute(1,4), and its dependency watches only MDI_ModuleAvailable_4.
			var attributes = new DataObjectDecoratorAttributeBase[10]
			{
new CommunicationConfigHARTAttribute(478)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html")
				,new ConstantU16DefaultAttribute(0x8189)
				,new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4")
				,new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "eb504c52-637b-21e9-3fc4-d8b80199faf1", "Comparison result", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "85a3dca6-b382-182c-1a7a-f4670f0c3b0c", "Comparison between present device data and display backup", "no description available")
				,new UserLevelAttribute(1,4)				
			};
			// Returns the 10 attributes for the comparison result.
			return attributes;
		}

		// DISP_BackupAction_1 
		private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
		{
			// This is the only parameter marked NotPersistentAttribute, and like the comparison
			// result it has no dataset affinity. Its refresh list passes 1500 before the names and
			// includes the parameter itself along with the comparison result and the clone and
			// restore availability flags. Those flags and the comparison result also appear in its
			// dependency list, so its state and its refresh targets feed back into each other.
			var attributes = new DataObjectDecoratorAttributeBase[12]
			{
new NotPersistentAttribute()
				,new CommunicationConfigHARTAttribute(476)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html")
				,new ConstantU16DefaultAttribute(0x80D6)
				,new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1")
				,new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1")
				,new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "3fc8e810-0011-e48f-8ade-a1afd7ccdf0a", "Configuration management", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "f3326b05-fef3-b97f-c2c4-b6cbd9cff019", "Select action for managing the device data in the display module", "no description available")
				,new UserLevelAttribute(1,2)				
			};
			// Returns the 12 attributes for the backup action.
			return attributes;
		}

		// DISP_DampingTime_1 
		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			// The default of 0 sits on the lower bound of the 0 to 999.9 range. Here the unit
			// comes from a fixed seconds resource through ConstantUnitAttribute, not the Dynamic
			// unit used for the bar graph value. The edit and display format string shows one
			// decimal place.
			var attributes = new DataObjectDecoratorAttributeBase[13]
			{
new CommunicationConfigHARTAttribute(447)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html")
				,new ConstantFloatDefaultAttribute(0.00000F)
				,new ConstantRangeAttribute(0.00000F, 999.90002F)
				,new ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new ConstantUnitAttribute("DeviceModelResources","Second_s", "557694a3-8576-3e4c-6820-e1f710060f2d","s", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				,new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "97e5eb01-07f8-e014-5755-5e48746c848f", "Display damping ", "Damping setting per input on Display")
				,new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "a9da0809-f3dd-9da0-8d89-55687c678871", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display")
				,new UserLevelAttribute(1,2)				
			};
			// Returns the 13 attributes for display damping.
			return attributes;
		}

		// DISP_DecimalPlaces01_1 
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			// The dependency lists DISP_InputSelector01_1, which in turn names the value 1 bar
			// graph limits for refresh. So choosing a different value 1 source touches this
			// decimal-places setting through the dependency rather than through a refresh list.
			var attributes = new DataObjectDecoratorAttributeBase[11]
			{
new CommunicationConfigHARTAttribute(448)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html")
				,new ConstantU16DefaultAttribute(0x816E)
				,new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "DISP_InputSelector01_1", "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "afeed500-de02-ceb9-8db5-b46b983d748f", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page.")
				,new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baca07e3-efdd-e382-99de-67af4a647689", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.")
				,new UserLevelAttribute(1,2)				
			};
			// Returns the 11 attributes for decimal places of value 1.
			return attributes;
		}

		// DISP_AlternatingTime_1 
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			// The default of 5 lies inside the 1 to 10 range, and the format string shows no
			// decimals. UserLevelAttribute gets a single argument here, where every other
			// parameter in the file passes two.
			var attributes = new DataObjectDecoratorAttributeBase[13]
			{
new CommunicationConfigHARTAttribute(442)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html")
				,new ConstantFloatDefaultAttribute(5.00000F)
				,new ConstantRangeAttribute(1.00000F, 10.00000F)
				,new ConstantEDDEditDisplayFormatAttribute("6.0f")
				,new ConstantUnitAttribute("DeviceModelResources","Second_s", "4f9694a4-876b-765a-5a7f-10628afa182d","s", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				,new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "c3e2f90a-e408-d0b1-d7ec-bd756e4e74a4", "Display interval", "Time interval value in seconds for alternating the display of different measured values.")
				,new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "aeee11e9-f5df-dbcc-d0e0-7ccebab8df9d", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values.")
				,new UserLevelAttribute(1)				
			};
			// Returns the 13 attributes for the display interval.
			return attributes;
		}
		#endregion
    }
}
