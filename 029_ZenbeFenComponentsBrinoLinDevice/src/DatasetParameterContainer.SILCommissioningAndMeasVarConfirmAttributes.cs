/*
 * Defines, in one part of the partial DatasetParameterContainer, the attribute sets for SIL
 * confirmation, read-back, commissioning and change-flag parameters. Each private static method
 * builds and returns a new array of decorator attributes, which sets the HART configuration
 * number, the default, the allowed values or string format, the validation rule, the dependency
 * rule, the label and the user level for one parameter. The methods share no state and can be
 * called in any order. Parameters refer to each other only through name strings in the dependency
 * and refresh attributes, so the compiler does not check these links.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::BrinoLin.Extension.DataTypes;


	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.BasicDataTypes;
  


    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region SIL_ConfirmMeasVarMonSelector_1
		/// <summary>
		/// Attribute set for a hidden yes/no confirmation entry. Its default, enum type and
		/// validation rule match the other confirmation entries in this file. The dependency rule
		/// type is given the three parameter names as plain strings, so renaming any of those
		/// parameters elsewhere means editing this array too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMeasVarMonSelector_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 962 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmMeasVarMonSelector_1_GlobalDep), 
					new[] { "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "28466557-40e7-cb9e-8ad2-bec7dcd1e602", "SIL confirmation", "Confirm the value of Flow_MeasVarMonitoringSelector")  , new UserLevelAttribute(1)
			};
		}
		#endregion
		#region SIL_ConfirmMinMeasVarValue_1
		/// <summary>
		/// Same layout as the other confirmation entries, but the dependency list has
		/// FLOW_DensityMonitoringSelector_1 in addition to the SIL state, prepare and locking
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmMinMeasVarValue_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 965 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmMinMeasVarValue_1_GlobalDep), 
					new[] { "FLOW_DensityMonitoringSelector_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "2102ece8-c3e3-bbc5-b5e7-bccedfc9f800", "SIL confirmation", "Confirm the value of Flow_MinMeasVarValue")  , new UserLevelAttribute(1)
			};
		}
		#endregion
		#region SIL_ReadBackCOOperatingMode_1
		/// <summary>
		/// Read-back entry for an enumerated value. It differs from the confirmation entries in
		/// four ways: it carries DeviceReadableWritableAttribute, it names a help page, it builds
		/// its value list with DynamicEDDEnumeratedListAttribute over SILOperatingMode_ENUM16, and
		/// it declares its user level through UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOOperatingMode_1_Attrs()
		{
            // The dependency names include LocalUserLevel but not STD_LockingState_1, unlike the
            // confirmation entries.
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true , false ),
				new CommunicationConfigHARTAttribute( 980 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackCOOperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(1084),
				new DynamicEDDEnumeratedListAttribute(typeof(SILOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ReadBackCOOperatingMode_1_GlobalDep), 
					new[] { "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "CurrentSpan", "addf98d5-bf18-eec7-b703-cdbddba8c584", "Current span", "Read back the string representation of the parameter CO_OperatingMode")  , new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		#region SIL_SilParameterChanged_1
		/// <summary>
		/// Attribute set for a yes/no flag that is visible but not printable, with no label
		/// attribute and user level 4. DatasetAffinityAttribute ties it to a dataset by passing the
		/// number 3 and a string field of this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SilParameterChanged_1_Attrs()
		{
            // The only dependency is STD_LockingState_1, so SIL state changes are not among the
            // names its rule receives.
            return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute( ),
				new CommunicationConfigHARTAttribute( 956 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_SilParameterChanged_1_GlobalDep), 
					new[] { "STD_LockingState_1" } ),
				new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter ),
				new UserLevelAttribute(4)
			};
		}
		#endregion
		#region SIL_ConfirmRefSoundVelocity_1
		/// <summary>
		/// Confirmation entry whose dependency list also names CFM_FluidSelection_1 and
		/// CFM_GasType_1, in addition to the usual prepare, SIL state and locking parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmRefSoundVelocity_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 972 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmRefSoundVelocity_1_GlobalDep), 
					new[] { "CFM_FluidSelection_1", "CFM_GasType_1", "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "353629ec-d3ea-d894-c4e4-acdbf2ccd91a", "SIL confirmation", "Confirm the value of CFM_RefSoundVelocity")  , new UserLevelAttribute(1)
			};
		}
		#endregion
		#region SIL_ReadBackCOFailsafeMode_1
		/// <summary>
		/// Read-back entry with the same structure as SIL_ReadBackCOOperatingMode_1, but its
		/// dynamic value list uses SILCurrentFailSafeMode_ENUM16 and it has its own default and
		/// help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOFailsafeMode_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true , false ),
				new CommunicationConfigHARTAttribute( 975 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackCOFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(1079),
				new DynamicEDDEnumeratedListAttribute(typeof(SILCurrentFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ReadBackCOFailsafeMode_1_GlobalDep), 
					new[] { "LocalUserLevel", "SIL_Prepare_1", "SIL_SILState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "FailureMode", "a7b1c6bc-d4fc-ecc4-d6e6-a3d0b5ce4c85", "Failure mode", "Read back the string representation of the parameter CO_FailsafeMode")  , new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		#region SIL_Commissioning_1
		/// <summary>
		/// Commissioning selector. It is visible, uses CommissioningMode_ENUM16 with a default that
		/// differs from the yes/no entries, and accepts two values for its user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
		{
            // RefreshParametersAttribute lists, as strings, the read-back, prepare, SIL state and
            // related entries to refresh, passing the number 5000 with them. Several names in the
            // list are the read-back methods' parameters in this file, so adding or renaming a
            // read-back parameter requires a matching edit to this list.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 951 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), 
					new[] { "STD_LockingState_1" } ),
				new RefreshParametersAttribute(5000 , new[] { "SIL_ConfirmCharacterTest_1" , "SIL_Prepare_1" , "SIL_ReadBackCOFailsafeMode_1" , "SIL_ReadBackCOInput04mA_1" , "SIL_ReadBackCOInput20mA_1" , "SIL_ReadBackCOInputSelector_1" , "SIL_ReadBackCOOperatingMode_1" , "SIL_ReadBackCOTauDamping_1" , "SIL_ReadBackDampingMax_1" , "SIL_ReadBackFixPressure_1" , "SIL_ReadBackFluidSelection_1" , "SIL_ReadBackGasType_1" , "SIL_ReadBackInstallationDirection_1" , "SIL_ReadBackMaxMeasVarValue_1" , "SIL_ReadBackMeasVarMonSelector_1" , "SIL_ReadBackMinMeasVarValue_1" , "SIL_ReadBackPressureMode_1" , "SIL_ReadBackRefSoundVelocity_1" , "SIL_ReadBackTempCoeffSVel_1" , "SIL_ReadBackZeroPoint_1" , "SIL_SILState_1" , "SIL_WrongSafetyCode_1" , "SIL_CharacterTestString_1" }),
				new ConstantLabelAttribute( "DeviceModelResources", "Commissioning", "cbe70304-000f-e542-227f-24757d7078a5", "Commissioning", "Commissioning of SIL in the different modes")  , new UserLevelAttribute(1 , 2)
			};
		}
		#endregion
		#region SIL_ConfirmInstallationDirection_1
		/// <summary>
		/// Hidden yes/no confirmation entry, with the standard dependency list of SIL_Prepare_1,
		/// SIL_SILState_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmInstallationDirection_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 964 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmInstallationDirection_1_GlobalDep), 
					new[] { "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "21347465-856b-52ee-b1e7-93c1c2afe60a", "SIL confirmation", "Confirm the value of Flow_InstallationDirection")  , new UserLevelAttribute(1)
			};
		}
		#endregion
		#region SIL_ReadBackCOTauDamping_1
		/// <summary>
		/// Read-back entry holding text rather than an enum value. The default is two spaces. The
		/// regex allows 0 to 20 characters, which matches EDDStringSizeAttribute(20). For example,
		/// the two-space default passes the check, while a 21-character string fails
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCOTauDamping_1_Attrs()
		{
            // The regex and the string size must change together. If the size grew to 32 and the
            // pattern still ended at 20, any value from 21 to 32 characters would be rejected.
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true , false ),
				new CommunicationConfigHARTAttribute( 994 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackCOTauDamping_1_1.html"),
				new ConstantStringDefaultAttribute(@"  "),
				new ConstantStringValidationRegexAttribute( @"^.{0,20}$" ),
				new ConstraintAttribute( typeof(StringRegexValidationMatchRule )),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(SIL_ReadBackCOTauDamping_1_GlobalDep), 
					new[] { "SIL_Prepare_1", "SIL_SILState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "Damping", "a7c4c8e3-f1fc-fa8e-528d-606572614751", "Damping", "Read back the string representation of the parameter CO_TauDamping")  , new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		#region SIL_ReadBackFixPressure_1
		/// <summary>
		/// Text read-back with the same default as the damping entry, but both the regex and
		/// EDDStringSizeAttribute allow up to 32 characters. In .NET regex the dot does not match a
		/// newline, so a multi-line value fails validation even when it is short.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFixPressure_1_Attrs()
		{
            // The dependency list adds CFM_PressureMode_1 to the prepare and SIL state names.
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true , false ),
				new CommunicationConfigHARTAttribute( 988 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SIL_ReadBackFixPressure_1_1.html"),
				new ConstantStringDefaultAttribute(@"  "),
				new ConstantStringValidationRegexAttribute( @"^.{0,32}$" ),
				new ConstraintAttribute( typeof(StringRegexValidationMatchRule )),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(SIL_ReadBackFixPressure_1_GlobalDep), 
					new[] { "SIL_Prepare_1", "CFM_PressureMode_1", "SIL_SILState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "PressureValue", "98f2cf04-19f7-fbad-baf4-d1e3ce59197f", "Pressure value", "Read back the string representation of the parameter CFM_FixPressure")  , new UserLevelValidityAttribute(1)
			};
		}
		#endregion
		#region SIL_ConfirmCOOperatingMode_1
		/// <summary>
		/// Hidden yes/no confirmation entry with the same default, validation rule and dependency
		/// names as SIL_ConfirmInstallationDirection_1. Only the HART number, the dependency rule
		/// type and the label text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCOOperatingMode_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 963 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmCOOperatingMode_1_GlobalDep), 
					new[] { "SIL_Prepare_1", "SIL_SILState_1", "STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "21f7d2c9-e6e3-ccb3-d3ef-b8dfcbcce700", "SIL confirmation", "Confirm the value of CO_OperatingMode")  , new UserLevelAttribute(1)
			};
		}
		#endregion
		#region SIL_ConfirmCharacterTest_1
		/// <summary>
		/// Yes/no confirmation entry that, unlike the other confirmation entries, is not marked
		/// NotVisibleAttribute. It depends only on STD_LockingState_1, and its label carries the
		/// placeholder description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
		{
            // SIL_Commissioning_1 names this parameter in its refresh list, so renaming it
            // requires updating that string as well.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 952 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), 
					new[] { "STD_LockingState_1" } ),
				new ConstantLabelAttribute( "DeviceModelResources", "ConfirmCharacterTest", "24ef616a-7afc-ecc4-99fa-96dde5d3e2c7", "Confirm Character Test", "no description available")  , new UserLevelAttribute(1)
			};
		}
		#endregion
	}
}
