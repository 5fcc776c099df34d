/*
 * Builds the attribute sets that describe the offline menus of the identification area, the
 * offline root and several level, output, burst, display and backup pages. Each private static
 * method returns a new array of decorator attributes and reads or writes no fields. So the methods
 * share no state and can be called in any order. The identification-area sets pair
 * NoConstraintsAttribute with a constant item list, and three of them add a style string. The
 * other sets start with EDDMenuConstraintAttribute, then give a menu style, MenuOpened access, an
 * item list, a resource label and mostly a user-level limit.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    using global::BrinoLin.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Methods and constants
		#region Dynamic ValueLists
		/// <summary>
		/// Menu for the offline identification area, using only a constant item list and no style,
		/// unlike the three sets after it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// A new array is allocated on every call, so two calls never return the same instance
			// and changing one result leaves the others as they were.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}
		/// <summary>
		/// Parameter block of the identification area; its style is given as the plain string
		/// "IDENTIFICATION_AREA_PARAMETERS" rather than as an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}
		/// <summary>
		/// Left-hand image area; only the item list type and the style string differ from the
		/// right-hand set below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}
		/// <summary>
		/// Right-hand image area, the mirror of the left-hand set, with its own item list type and
		/// style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}
		/// <summary>
		/// Offline configuration page with the device image, styled as a Menu. Its label shares the
		/// resource set and fallback text with the offline root menu, but its key differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","LevelflexFMP5x_Offline","05fb0301-5b2e-0bfc-ec05-1b1ae5f2ee32","Levelflex FMP5x","Offline menu")
			};
		}
		/// <summary>
		/// Offline root menu, the one set here marked with ConstantEDDMenuEntryRootAttribute and
		/// the RootMenu style. Its item list is dynamic, not constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RootMenu),
				new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList),new bool[4]{true,false,false,false}),
				new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep),@"Parameters.OfflineConfiguration_SelectionOk_Local"),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantLabelAttribute("DeviceModelResources","LevelflexFMP5x_Offline","05fb0301-5b2e-0bfc-ec05-1b1ae2f6f542","Levelflex FMP5x","Offline menu")
			};
		}
		/// <summary>
		/// Level page in MethodMenu style; UserLevelValidityAttribute sets level 1 against the
		/// local user level parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Level_22708293_1939043483_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_22708293_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","LevelX","45434038-8169-2c4b-456b-5c968240ead6","Level","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Sensor properties page 2 is limited to user level 3, the highest level among these sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_2","1c1c1824-6435-0216-062a-f9d9f7aaacbd","Sensor properties 2","Tooling Page #74.2"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Distance page 1 is a plain Menu at user level 1. Its item list type is named with an
		/// Online_ prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DistanceX_1","b1e3e4aa-0ed0-9380-8e98-5d5c564b4a53","Distance 1","Tooling Page #59.1"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First current output page. It differs from the second only in its item list type, its
		/// label key and one group in the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_830124269_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_830124269_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1","26262b20-3b1c-17a7-dfdb-cac0f2d783be","Current output 1","Tooling Page #16 (CO1) or #17 (CO2)"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Second current output page; its description text names the same two tooling pages as the
		/// first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_830124269_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_830124269_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2","26262b20-3b1c-17a8-dfdb-cac0f2d783be","Current output 2","Tooling Page #16 (CO1) or #17 (CO2)"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Burst configuration 1 of three near-identical MethodMenu sets. The three differ only in
		/// item list type, label key, fallback text and one group of the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_110918657_1624790834_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1","e32b431d-9a6a-f5bb-4987-75a1ccc9cac2","Burst configuration 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Burst configuration 2, laid out like set 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_110918657_1624790834_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_2","e32b431d-9a6a-f6bb-4987-75a1ccc9cac2","Burst configuration 2","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Burst configuration 3, laid out like sets 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_110918657_1624790834_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_3","e32b431d-9a6a-f7bb-4987-75a1ccc9cac2","Burst configuration 3","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Confirmation wizard, the only set here with the Wizard style. It lists
		/// UserLevelValidityAttribute twice, both times with level 1, once before and once after
		/// the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Wizard_SILStatusCheck_111496612_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources","ConfirmationHead","92eadfce-2203-9e8b-8a79-79d996c0bdda","Confirmation","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Display setup as a MethodMenu with a dynamic item list. It takes two two-element flag
		/// arrays, each with only its second entry set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList),new bool[2]{false,true},new bool[2]{false,true}),
				new DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep),@"Parameters.MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources","DisplayX","e9fbecd0-dfe3-841d-2d37-24655063644d","Display","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Gas phase compensation as a MethodMenu with a dynamic item list built from two
		/// one-element arrays, each holding false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList),new bool[1]{false},new bool[1]{false}),
				new DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep),@"Parameters.SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources","GasPhaseCompensation","22211e01-5d4e-1b17-2955-fdf4aad2af62","Gas phase compensation","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Configuration backup display page, a plain Menu with a constant item list. It alone
		/// among these sets requires user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_187099686_779640807_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuOpened),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_187099686_779640807_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","a8b1bb85-c7cc-7964-7492-c837380f2929","Configuration backup display","Tooling Page #51"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
    #endregion
		#endregion
	}
}
