namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using System.ComponentModel;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

#line 36 "..\..\..\..\..\sourcedrop\Resources\DataObjects\Datasets\DatasetParameterContainer.docxmd"
    
#line default
#line hidden
#line 37 ".\HA_11_22_0401_FMP5x\DM\DataObjects\Datasets\DatasetParameterContainer.docxmd"

#line default
#line hidden

	/// <summary>Container class for data objects that are of BrinoLin type "DataSet" or "DataSetV3". </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>Static constructor of the decorators of the length of distance (1) with default construction policy is given by definition of the container</summary>
		/// <remarks>Following code is added by the optimizer component of the BrinoLin Device Integration Framework:
		/// </remarks>
		/// <code>		parameter Length_1_Local { required; }
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
			// The array length must equal the number of decorators filled in below. A larger size
			// leaves null entries, and a smaller one throws IndexOutOfRangeException. This holds
			// for every method in this class.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			
			decorators[0] = new ConstantHelpLinkAttribute(@"");
			// The default 1010 is repeated in SU_Length_1_Local1_Attrs, so both must change
			// together.
			decorators[1] = new ConstantU16DefaultAttribute(1010);
			// The local parameters use a dynamic enumerated list, while the device parameters use
			// ConstantEDDEnumeratedListAttribute.
			decorators[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
			decorators[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", "2_DistanceUnit", "56756760-ab7b-666a-5f78-7792c502e619", "Distance unit (2)", "This list uses the length unit list with base unit mm");
			decorators[5] = new ConstantHelpAttribute(@"DeviceModelResources", "Length_TT", "6c745e55-8b7a-0cfd-17fd-05efeff22433", "Length unit for distance calculation", "This list uses the length unit list with base unit mm");
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the length of distance (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is added by the optimizer component of the BrinoLin Device Integration Framework:
		/// </remarks>
		/// <code>	[VariableMetadata(UnitSymbol="mm")]
		///	[EDDParameter(EditDisplayFormat="%6.0f")]
		///	Float Local_HeightMin_1;
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
        {
			// This variant has only help link, default, list and constraint. The label and help
			// texts are set only in SU_Length_1_Local_Attrs.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			
			decorators[0] = new ConstantHelpLinkAttribute(@"");
			decorators[1] = new ConstantU16DefaultAttribute(1010);
			decorators[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
			decorators[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the parameter TransmitterCustomVolumeScale (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [NVRAM]
		///	[PlaceholderDIR()]
		///[DeviceReadableWritable(true, false)]
		///	[Communication_HART(1693)]
		///[AppearsInItems("sysmanDevProps", "sysmanDirectoryView", "sysmanDetailCard")]
		///[StampMode(StampModes.Every)]
		///[PVCollectConstraint(PVCheckCategorySelection.PerValueWithErrorMessage, PVDeviceSpecificResultGroup.None)]
		/// 	[EDDParameter(EditDisplayFormat="%6.0f")]
		/// 	Float  TransmitterCustomVolumeScale_1;
		/// </code>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
			
			// The arguments (true, false) are copied from DeviceReadableWritable(true, false) in
			// the source definition.
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			decorators[1] = new CommunicationConfigHARTAttribute(1693);
			decorators[2] = new ConstantHelpLinkAttribute(@"");
			decorators[3] = new ConstantFloatDefaultAttribute(1);
			// The display format is given without the leading '%' that appears in the
			// EditDisplayFormat of the definition.
			decorators[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			// The rule gets 0.00001f as its extra argument. The offset and the trend interval pass
			// the same value, so change all three together if the rule's behaviour should stay
			// alike.
			decorators[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The level argument matches UserLevelValidity(UserLevelEntry=1).
			decorators[6] = new UserLevelValidityAttribute(1);
			return decorators;
		}
		
		/// <summary>Static constructor of the decorators of the parameter TransmitterLevel (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [Communication_HART(1689)]
		///[AppearsInItems("sysmanDevProps", "sysmanDirectoryView", "sysmanDetailCard")]
		///[StampMode(StampModes.Every)]
		///[PVCollectConstraint(PVCheckCategorySelection.PerValueWithErrorMessage, PVDeviceSpecificResultGroup.None)]
		///[ModeConfiguration(2)]
		///	[EDDParameter(EditDisplayFormat="LEVEL")]
		///[EDDRefreshParameters(new string[]{"$.Parameters.DatasetAffinityChanged"})]
		///[DependencyAttribute(typeof(TransmitterLevelDepGlobal), "STD_LockingState_1"), DependencyAttribute(typeof (TransmitterLevelDepLocal), ["$.Local_LevelMin_1", "$.Local_LevelMax_1"])]
		///     [ConstantDefault(32850)]
		///		[EDDEnumeratedList(typeof(Level_ENUM16))]
		///		[Constraint(typeof(EDDEnumValidationRule))]    
		/// 	[DatasetAffinity(23, _String_UpDownloadDatasetParameter)]
		/// 	[Label("DeviceModelResources", "LevelX", "77784ceb-4a0d-030d-0802-05eff3ee1a30", "Level", "no description available")]	
		/// 	[UserLevel(UserLevelEntry=1, UserLevel=2)]
		/// 	UI16_E  TransmitterLevel_1;
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
        {
			// Nine decorators. The local dependency on Local_LevelMin_1 and Local_LevelMax_1
			// listed in the definition has no entry here.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
			
			decorators[0] = new CommunicationConfigHARTAttribute(1689);
			decorators[1] = new ConstantHelpLinkAttribute(@"");
			decorators[2] = new ConstantU16DefaultAttribute(32850);
			// The enum validation rule in decorators[4] checks values against this list, so the
			// default 32850 must be one of its items.
			decorators[3] = new ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16));
			decorators[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The editability of the level parameter follows STD_LockingState_1.
			decorators[5] = new DependencyAttribute(typeof(SU_Level_1_GlobalDep), new string[] {"STD_LockingState_1"});
			// The dataset affinity number differs for each parameter: 23 for level, 63 for decimal
			// places, 7 for temperature and 3 for the trend interval.
			decorators[6] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
			decorators[7] = new ConstantLabelAttribute(@"DeviceModelResources", "LevelX", "77784ceb-4a0d-030d-0802-05eff3ee1a30", "Level", "no description available");	
			// The two arguments are UserLevelEntry=1 and UserLevel=2 from the definition.
			decorators[8] = new UserLevelAttribute(1, 2);
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the parameter TransmitterDecimalPlacesLength (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [Help(@"SU_DecimalPlacesLength_1_1.html")]//mlhifidt-809
		///      [Label("DeviceModelResources", "DecimalPlacesMenu", "d8eb90bd-1acf-dcd5-b899-d4e44a727f8a", "Decimal places menu", "no description available")]
		///      [Communication_HART(1690)]
		///    [AppearsInItems("sysmanDevProps", "sysmanDirectoryView", "sysmanDetailCard")]
		///    [StampMode(StampModes.Every)]
		///    [PVCollectConstraint(PVCheckCategorySelection.PerValueWithErrorMessage,	PVDeviceSpecificResultGroup.None)]
		///    [DependencyAttribute(typeof(TransmitterDecimalPlacesLengthDepGlobal), "STD_LockingState_1")]
		///    [UserLevel(UserLevelEntry=1, UserLevel=2)]
		/// 	[DatasetAffinity(63, _String_UpDownloadDatasetParameter)]
		/// 	[ConstantDefault(33136)]    
		/// 	[EDDEnumeratedList(typeof(DecimalPlacesSelector_ENUM16))]
		/// 	[Constraint(typeof(EDDEnumValidationRule))]    
		/// 	UI16_E  TransmitterDecimalPlacesLength_1;
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
			
			decorators[0] = new CommunicationConfigHARTAttribute(1690);
			decorators[1] = new ConstantHelpLinkAttribute(@"SU_DecimalPlacesLength_1_1.html");
			// The default 33136 must be an item of DecimalPlacesSelector_ENUM16, or the enum rule
			// rejects it.
			decorators[2] = new ConstantU16DefaultAttribute(33136);
			decorators[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
			decorators[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// This parameter is locked by the same STD_LockingState_1 dependency as level and
			// temperature.
			decorators[5] = new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] {"STD_LockingState_1"});
			decorators[6] = new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter);
			decorators[7] = new ConstantLabelAttribute(@"DeviceModelResources", "DecimalPlacesMenu", "d8eb90bd-1acf-dcd5-b899-d4e44a727f8a", "Decimal places menu", "no description available");
			decorators[8] = new UserLevelAttribute(1, 2);
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the parameter TransmitterTemperature (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [Help(@"SU_Temperature_1_1.html")]//mlhifidt-819
		///    [Communication_HART(1691)]
		///    [DependencyAttribute(typeof(TransmitterTemperatureDepGlobal), "STD_LockingState_1"), DependencyAttribute(typeof (TransmitterTemperatureDepLocalParametersUnit), ["$.Local_TemperatureMin_1", "$.Local_TemperatureMax_1", "$.Local_ElectronicTemperature_1"])]
		///[TriggerDependency(new string[]{"PFS_StateSwitchOnValue_1","CO_Input04mA_1","CO_Input04mA_2","HO_QvValue_1","CO_Input20mA_1","CO_Input20mA_2","SPV_TemperaturePointerMax_1","SB_MaxSensorModuleTemperature_1","HO_TvValue_1","PFS_StateSwitchOffValue_1","SB_ElectronicTemperature_1","SPV_TemperaturePointerMin_1","SB_MinSensorModuleTemperature_1","HO_PvValue_1","SB_MinTemperatureOutOfLimit_1","HO_SvValue_1","SPV_Temperature_1","SB_MinTemperatureCloseToLimit_1","SBS_ElectronicTemperature_1"})]
		///    [AppearsInItems("sysmanDevProps", "sysmanDirectoryView", "sysmanDetailCard")]
		///    [StampMode(StampModes.Every)]
		///    [PVCollectConstraint(PVCheckCategorySelection.PerValueWithErrorMessage,	PVDeviceSpecificResultGroup.None)]
		/// 	[DependencyAttribute(typeof(TransmitterTemperatureDepOffline), 7, "SU_Temperature_1_Local", "Local_TemperatureMin_1", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "SPV_TemperaturePointerMax_1", "HO_TvValue_1", "SPV_TemperaturePointerMin_1", "HO_PvValue_1", "SB_MaxSensorModuleTemperature_1", "SB_MinTemperatureOutOfLimit_1", "HO_SvValue_1", "SPV_Temperature_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "SB_MinTemperatureCloseToLimit_1", "SB_MinSensorModuleTemperature_1", "Local_TemperatureMax_1", "SB_ElectronicTemperature_1", "SBS_ElectronicTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2")]
		///    [DatasetAffinity(7, _String_UpDownloadDatasetParameter)]
		/// 	[Label("DeviceModelResources","TemperatureUnit","dab15340-af82-7369-855c-8c957b7d7c8d","Temperature unit", "no description available")]
    	///	[Help("DeviceModelResources","TemperatureUnit_TT","aabe9eaf-ac96-7079-697c-7ca56b6e928d","Select temperature unit", "no description available")]
    	/// 	[UserLevel(UserLevelEntry=1, UserLevel=2)]
    	/// 	[ConstantDefault(1001)]    
    	/// 	[EDDEnumeratedList(typeof(Temperature_ENUM16))]
    	/// 	[Constraint(typeof(EDDEnumValidationRule))]    
    	/// 	UI16_E  TransmitterTemperature_1;
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
			// Thirteen decorators. Indices 5, 6 and 8 are the three dependencies: global lock,
			// local unit and offline unit.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[13];
			
			decorators[0] = new CommunicationConfigHARTAttribute(1691);
			decorators[1] = new ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html");
			// The default 1001 is repeated in both local temperature decorator methods below.
			decorators[2] = new ConstantU16DefaultAttribute(1001);
			decorators[3] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
			decorators[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));			
			decorators[5] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new String[] { "STD_LockingState_1" });
			// The local unit dependency refers to its targets by "$.Parameters." paths, while the
			// offline dependency below uses bare names. Keep each list in the form of its own
			// attribute when adding an entry.
			decorators[6] = new DependencyAttribute(typeof(SU_Temperature_1_LocalParametersUnitDep), new String[] { "$.Parameters.SU_Temperature_1_Local1", "$.Parameters.Local_TemperatureMin_1", "$.Parameters.Local_TemperatureMax_1" });
			// These parameters are read again from the device after the temperature unit is
			// written, because their values are shown in that unit. The list matches the offline
			// list below, less the local copies and the selector parameters.
			decorators[7] = new RefreshParametersAttribute(new string[]{"PFS_StateSwitchOnValue_1","CO_Input04mA_1","CO_Input04mA_2","HO_QvValue_1","CO_Input20mA_1","CO_Input20mA_2","SPV_TemperaturePointerMax_1","SB_MaxSensorModuleTemperature_1","HO_TvValue_1","PFS_StateSwitchOffValue_1","SB_ElectronicTemperature_1","SPV_TemperaturePointerMin_1","SB_MinSensorModuleTemperature_1","HO_PvValue_1","SB_MinTemperatureOutOfLimit_1","HO_SvValue_1","SPV_Temperature_1","SB_MinTemperatureCloseToLimit_1","SBS_ElectronicTemperature_1"});
			// The offline unit dependency carries placeholder 7, the same number given to
			// DatasetAffinityAttribute in decorators[9]. Every parameter named in this list is
			// linked to the temperature unit while no device is connected, so a parameter added to
			// the refresh list above usually belongs here too. This list also holds the local
			// copies and the selector parameters.
			decorators[8] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), (Placeholder)7, new String[] { "SU_Temperature_1_Local", "Local_TemperatureMin_1", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "SPV_TemperaturePointerMax_1", "HO_TvValue_1", "SPV_TemperaturePointerMin_1", "HO_PvValue_1", "SB_MaxSensorModuleTemperature_1", "SB_MinTemperatureOutOfLimit_1", "HO_SvValue_1", "SPV_Temperature_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "SB_MinTemperatureCloseToLimit_1", "SB_MinSensorModuleTemperature_1", "Local_TemperatureMax_1", "SB_ElectronicTemperature_1", "SBS_ElectronicTemperature_1", "CO_Input04mA_1", "CO_Input04mA_2", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2" });
			decorators[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			decorators[10] = new ConstantLabelAttribute(@"DeviceModelResources","TemperatureUnit","dab15340-af82-7369-855c-8c957b7d7c8d","Temperature unit", "no description available");
			decorators[11] = new ConstantHelpAttribute(@"DeviceModelResources","TemperatureUnit_TT","aabe9eaf-ac96-7079-697c-7ca56b6e928d","Select temperature unit", "no description available");
			decorators[12] = new UserLevelAttribute(1, 2);
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the parameter TransmitterTemperatureLocal (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is added by the optimizer component of the BrinoLin Device Integration Framework:
		/// </remarks>
		/// <code>		parameter Temperature_1_Local { required; }
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
			// This is the local temperature copy. Its default, list and texts match the device
			// parameter SU_Temperature_1.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			
			decorators[0] = new ConstantHelpLinkAttribute(@"");
			decorators[1] = new ConstantU16DefaultAttribute(1001);
			decorators[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
			decorators[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources","TemperatureUnit","dab15340-af82-7369-855c-8c957b7d7c8d","Temperature unit", "no description available");
			decorators[5] = new ConstantHelpAttribute(@"DeviceModelResources","TemperatureUnit_TT","aabe9eaf-ac96-7079-697c-7ca56b6e928d","Select temperature unit", "no description available");
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the temperature unit with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is added by the optimizer component of the BrinoLin Device Integration Framework:
		/// </remarks>
		/// <code>	[OptionMenuEntry(EnumItemID="External", Label=["DeviceModelResources", "TemperatureUnit", "dab15340-af82-7369-855c-8c957b7d7c8d", "Temperature unit", "no description available"], Help=["DeviceModelResources", "TemperatureUnit_TT", "aabe9eaf-ac96-7079-697c-7ca56b6e928d", "Select temperature unit", "no description available"])]
		///	[OptionMenuEntry(EnumItemID="Internal", Label=["DeviceModelResources", "TemperatureUnit", "dab15340-af82-7369-855c-8c957b7d7c8d", "Temperature unit", "no description available"], Help=["DeviceModelResources", "TemperatureUnit_TT", "aabe9eaf-ac96-7079-697c-7ca56b6e928d", "Select temperature unit", "no description available"])]
		///	[SelectionMenu]
		///	[ConstantDefault(1001)]
		///	[EDDEnumeratedList(typeof(Temperature_ENUM16))]
		///	[Constraint(typeof(EDDEnumValidationRule))]
		///UI16_E Local_TemperatureUnit_1;
		/// [Label ("DeviceModelResources", "TemperatureSelection", "3d4170b3-23e3-9f5b-40dd-3bfe2ec8f493", "Temperature unit", "no description available")]
		/// 	[Help ("DeviceModelResources", "TemperatureSelection_TT", "f68fda44-ff76-9799-46c8-62f2fc2fa371", "Select temperature unit", "no description available")]
		/// 	[UserLevelValidity(UserLevelEntry=1)]
		/// 	UI16_E  Local_TemperatureUnit_1;
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local1_Attrs()
        {
			// Only four decorators are built, even though the definition also declares a label,
			// help and user level validity for Local_TemperatureUnit_1.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			
			decorators[0] = new ConstantHelpLinkAttribute(@"");
			decorators[1] = new ConstantU16DefaultAttribute(1001);
			// The enum type is written fully qualified here, and it resolves to the same
			// Temperature_ENUM16 used above.
			decorators[2] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Temperature_ENUM16));
			decorators[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the parameter TransmitterCustomVolumeOffset (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [NVRAM]
		///	[PlaceholderDIR()]
		///[DeviceReadableWritable(true, false)]
		///	[Communication_HART(1694)]
		///[AppearsInItems("sysmanDevProps", "sysmanDirectoryView", "sysmanDetailCard")]
		///[StampMode(StampModes.Every)]
		///[PVCollectConstraint(PVCheckCategorySelection.PerValueWithErrorMessage, PVDeviceSpecificResultGroup.None)]
		/// 	[EDDParameter(EditDisplayFormat="%6.0f")]
		/// 	Float  TransmitterCustomVolumeOffset_1;
		/// </code>
        private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
        {
			// Six decorators, one fewer than the scale, because no default is set.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			
			decorators[0] = new DeviceReadableWritableAttribute(true, false);
			decorators[1] = new CommunicationConfigHARTAttribute(1694);
			decorators[2] = new ConstantHelpLinkAttribute(@"");
			decorators[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			// Same FloatMinMaxRule argument as the custom volume scale. Unlike the scale, no float
			// default is declared here.
			decorators[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);			
			decorators[5] = new UserLevelValidityAttribute(1);
			return decorators;
        }

		/// <summary>Static constructor of the decorators of the parameter Hart_TrendClear (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [NotPersistent]
		/// 	[Communication_HART(300)]
		/// 	[NotVisible]
		/// 	[Help(@"HB_TrendClear_1_1.html")]//mlhifidt-814
		///         [DependencyAttribute(typeof(Hart_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		/// CurrentStepParametersAttribute(3000,"HB_TrendClear_1")]
		///         [Label("DeviceModelResources", "ClearLoggingData", "b7cc2c45-af76-8248-8061-5094686b6b7a", "Clear logging data","Clears the trend buffer")]
    	///       [Help("DeviceModelResources", "ClearLoggingData_TT", "c597a3af-a0a5-4f74-6e40-7b92595d7f6a", "Clear the entire logging data", "Clears the trend buffer")]
		///         [UserLevel(UserLevelEntry=1, UserLevel=2)]
		/// 		[EDDEnumeratedList(typeof(DeleteData_ENUM16))]
		/// ConstraintAttribute(typeof(EDDEnumValidationRule))]
		/// ConstantDefault(32823)]
		///         UI16_E  Hart_TrendClear_1;
		/// </code>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			// Trend clear is a command parameter. It is not persistent and not visible, and it is
			// refreshed after each write.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[12];
			
			// The value is not kept in the stored dataset, so it carries no dataset affinity.
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new CommunicationConfigHARTAttribute(300);
			decorators[2] = new NotVisibleAttribute();
			decorators[3] = new ConstantHelpLinkAttribute(@"HB_TrendClear_1_1.html");
			// The default 32823 must be an item of DeleteData_ENUM16 for the enum rule to accept
			// it.
			decorators[4] = new ConstantU16DefaultAttribute(32823);
			decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));			
			decorators[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The trend parameters depend on STD_SWOptionActiveOverview_1 as well as on the
			// locking state.
			decorators[7] = new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
			// After a write, HB_TrendClear_1 itself is refreshed. The first argument, 3000, is
			// taken unchanged from CurrentStepParameters(3000, "HB_TrendClear_1") in the source
			// definition.
			decorators[8] = new RefreshParametersAttribute(3000, new string[]{"HB_TrendClear_1"});
			decorators[9] = new ConstantLabelAttribute(@"DeviceModelResources", "ClearLoggingData", "b7cc2c45-af76-8248-8061-5094686b6b7a", "Clear logging data","Clears the trend buffer");
    		decorators[10] = new ConstantHelpAttribute(@"DeviceModelResources", "ClearLoggingData_TT", "c597a3af-a0a5-4f74-6e40-7b92595d7f6a", "Clear the entire logging data", "Clears the trend buffer");
			decorators[11] = new UserLevelAttribute(1, 2);
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the parameter HART_TrendInterval (1) with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [Communication_HART(301)]
		/// [NotVisible]
		/// 	[Help(@"HB_TrendInterval_1_1.html")]//mlhifidt-815
		/// [DependencyAttribute(typeof(HART_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")]
		///     [ConstantRange(1f, 3600f)]
		///     [EDDEditDisplayFormat("%6.1f")]
		/// 	[DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
		/// 	[ConstantDefault(30f)]
		/// 	[ConstantUnit("DeviceModelResources","Second_s","71541455-b233-0305-07de-14330322322a","s","UNIT")]
		/// 	[Constraint(typeof(FloatMinMaxRule), 0.00001f)]
		///    [Label(@"DeviceModelResources","LoggingInterval", "e5eea976-a961-7f63-7863-5d9452769b95", "Logging interval", "interval for trend logging")]
		/// 	[Help("DeviceModelResources","LoggingInterval_TT", "e7b580b4-dff6-6a6c-704d-7b7c648d9a98", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging")]
		///     [UserLevel(UserLevelEntry=1, UserLevel=2)]
		///     Float  HART_TrendInterval_1;
		/// </code>
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			// Thirteen decorators. This is the only parameter here with both a range and a unit.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[13];
			
			decorators[0] = new CommunicationConfigHARTAttribute(301);
			decorators[1] = new NotVisibleAttribute();
			decorators[2] = new ConstantHelpLinkAttribute(@"HB_TrendInterval_1_1.html");
			// The float default uses the f suffix, and it lies in the range 1 to 3600 set below.
			decorators[3] = new ConstantFloatDefaultAttribute(30f);
			// The default of 30 set in decorators[3] lies inside this range of 1 to 3600 seconds.
			// A new default must stay within the range so the rule accepts it.
			decorators[4] = new ConstantRangeAttribute(1f, 3600f);
			decorators[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");						
			// The unit is the second, so the range covers one second up to one hour (3600 s).
			decorators[6] = new ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "71541455-b233-0305-07de-14330322322a", "s", "UNIT");
			// The same 0.00001f argument as the volume scale and offset. The range check comes
			// from ConstantRangeAttribute, not from this argument.
			decorators[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			decorators[8] = new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
			decorators[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			decorators[10] = new ConstantLabelAttribute(@"DeviceModelResources","LoggingInterval", "e5eea976-a961-7f63-7863-5d9452769b95", "Logging interval", "interval for trend logging");
			decorators[11] = new ConstantHelpAttribute(@"DeviceModelResources","LoggingInterval_TT", "e7b580b4-dff6-6a6c-704d-7b7c648d9a98", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging");
			decorators[12] = new UserLevelAttribute(1, 2);
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the trend storage time with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [NotPersistent]
		///  [DeviceReadableWritable(true, false)]
		///[Communication_HART(304)]
		/// [NotVisible]
		/// 	[Help(@"")]//mlhifidt-802
		///[DependencyAttribute(typeof(HART_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1")]
		///    [Constraint(typeof(U32MinMaxRule))]
		///    [Label("DeviceModelResources", "TrendStorageTime", "e9c1b9ab-04dd-aec0-656c-5ea168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input")]
		///     [UserLevelValidity(UserLevelEntry=1)]
		///    UI32_E  HART_TrendStorageTime_1;
		/// </code>
		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			// The storage time is readable only, per DeviceReadableWritable(true, false), and is
			// not persisted.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
			
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			decorators[2] = new CommunicationConfigHARTAttribute(304);
			decorators[3] = new NotVisibleAttribute();
			decorators[4] = new ConstantHelpLinkAttribute(@"");
			// U32MinMaxRule is given no extra argument here, unlike FloatMinMaxRule.
			decorators[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			// Unlike trend clear and trend interval, the storage time depends only on
			// STD_SWOptionActiveOverview_1, not on the locking state.
			decorators[6] = new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new String[] { "STD_SWOptionActiveOverview_1" });
			decorators[7] = new ConstantLabelAttribute(@"DeviceModelResources","TrendStorageTime", "e9c1b9ab-04dd-aec0-656c-5ea168688a90", "Trend storage time", "Storagetime for the latest trendbuffer input");
			decorators[8] = new UserLevelValidityAttribute(1);
			return decorators;
        }
		
		/// <summary>Static constructor of the decorators of the operation hours with default construction policy is given by the definition of the member</summary>
		/// <remarks>Following code is merged into the generated data types:
		/// </remarks>
		/// <code>  [NotPersistent]
		///  [DeviceReadableWritable(true, false)]
		///[Communication_HART(316)]
		/// 	[Help(@"")]//mlhifidt-811
		///    [Constraint(typeof(U32MinMaxRule))]
		///     [UserLevelValidity(UserLevelEntry=1)]
		///     UI32_E  HART_OperationHours_1;
		/// </code>
		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			// Operating hours are read from the device, are not persisted, and have no label, help
			// text or dependency.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			
			decorators[0] = new NotPersistentAttribute();
			decorators[1] = new DeviceReadableWritableAttribute(true, false);
			decorators[2] = new CommunicationConfigHARTAttribute(316);
			decorators[3] = new ConstantHelpLinkAttribute(@"");
			// The same U32 rule is used as for the trend storage time.
			decorators[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			decorators[5] = new UserLevelValidityAttribute(1);
			return decorators;
        }
	}
}
