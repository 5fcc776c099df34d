/*
 * Builds, for the offline HART session container, one static factory per menu that returns the
 * decorator attributes describing that menu. Each factory is expression-bodied around `new`, so
 * every call returns a freshly allocated array, and changing one result does not affect later
 * calls. Every array keeps the same order: an EDD menu constraint, a fixed style (Page, Table or
 * Record), View access, the type that supplies the menu's item list, and a label from the
 * DeviceModelResources set. Most arrays then end with a user level validity entry that pairs a
 * level number with the shared _String_Parameters_LocalUserLevel member.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using System.Diagnostics;

	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.Interfaces;


	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Services;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Offline Menu Mapping
		/// <summary>
		/// A Page-style menu whose items come from its matching MenuItemsList type. The label pairs
		/// resource key MappingX_1 with an identifier string, the fallback text "Mapping 1" and a
		/// placeholder description. Its validity level of 1 is the value most factories here use.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1339185713_1225973031_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabb1d8-eaf3-d0c2-bd9f-87b8b9882e4f", "Mapping 1", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// Same layout as the page factories, but EnumMenuStyle.Table sets the style. Only this
		/// factory, the device information factory and the data logging factory use Table in this
		/// file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfddd2-2605-a37f-8da3-87d6d1a5c2a3", "Safety settings", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// The second Table-style menu. Apart from its label and list type, its array matches the
		/// safety settings one entry for entry, including validity level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f15528-701a-d6a6-8f86-89c2c1a6c4a2", "Device information", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// The first of two advanced diagnostics pages. Both pages carry validity level 2 instead
		/// of 1. They also share the description text "Tooling Page #102.4", so the description
		/// alone does not tell them apart.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6a3b694c-903f-05e9-031d-033f496b040f", "Advanced diagnostics 1-4", @"Tooling Page #102.4"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// Differs from the previous factory only in its list type, its key
		/// (AdvancedDiagnosticsXY_2__4), its label text and its identifier string. The two
		/// identifier strings are almost the same, so each must stay unique if either is edited.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6a3c694c-903f-05e9-031d-033f496b040f", "Advanced diagnostics 2-4", @"Tooling Page #102.4"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// A Page menu at validity level 1. Its label key BasicSetup carries no numeric suffix,
		/// unlike the numbered expert pages further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1486733136_1852772994_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5d0df-1cf3-7d7f-9eaa-8e5f3c555f4d", "Basic setup", @"Toolin Page #3"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// A Page menu whose label key ConicalPyramid differs from the Linearization and Pyramid
		/// wording in the factory name. Code that looks up the resource entry must use the key as
		/// written here, not a name built from the method.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "41220126-442c-02f1-f082-bbdbf9fbfecc", "Conical/pyramid bottom", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// The first of three level pages. The factory names differ in their first number but share
		/// the segment 1078106133. Their keys run LevelX_1 to LevelX_3, and their descriptions run
		/// from #55.1 to #55.3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babdb2-1a0d-8fb7-8295-4b692d5f583a", "Level 1", @"Tooling Page #55.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// Same attributes as the Level 1 page, with key LevelX_2, label "Level 2" and its own list
		/// type and identifier string. The validity level stays at 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babdb2-1a0d-90b7-8295-4c692d5f583a", "Level 2", @"Tooling Page #55.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// Completes the three level pages with key LevelX_3. Any new level page needs its own
		/// MenuItemsList type, key and identifier string to stay distinct from these three.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1babdb2-1a0d-91b7-8295-4d692d5f583a", "Level 3", @"Tooling Page #55.3"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// The Debug page carries validity level 3, the highest number used in this file. Its label
		/// key Debug is also used by the record factory below, but with a different identifier
		/// string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1527573784_727944583_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1527573784_727944583_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "6b4a403c-8665-2d19-3125-52706c7a8e70", "Debug", @"Tooling Page #75"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// The only Record-style menu here. It has no UserLevelValidityAttribute, so its array
		/// holds five entries instead of six. Code that reads the arrays by position must not
		/// assume a validity entry is always last.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1978585063_1527573784_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e42009061d19", "Debug", @"Record"),
		};
		/// <summary>
		/// A Page menu at validity level 1 labelled "Advanced setup". Its name shares the segment
		/// 1939043483 with the safety settings factory, and the label text is the only other link
		/// shown between them.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "16bfb6d4-def6-d6a7-c59a-7dcaa6b1be9f", "Advanced setup", @"Tooling Page #7"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// The first of three simulation pages. Each is a Page at validity level 1 with its own
		/// list type, and their keys run SimulationX_1 to SimulationX_3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_1115082533_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_1115082533_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "adc2c2d5-20d7-c485-a297-97cfa8bc8146", "Simulation 1", @"Tooling Page #44"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// Same layout as Simulation 1, except that its description reads "Tooling Page #103.1"
		/// instead of "#44". The third simulation page reuses that same description.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_1115082533_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1561545441_1115082533_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "adc2c2d5-20d8-c485-a297-97cfa8bc8246", "Simulation 2", @"Tooling Page #103.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// A Page menu at validity level 2, the same number as the advanced diagnostics pages. Its
		/// key ConfigurationBackupDisplay is written out in full, while the factory name is
		/// shortened.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8f5689aa-8ed8-a25e-aa7a-3fad87c20b24", "Configuration backup display", @"Tooling Page #51"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// The last simulation page. It repeats the second page's description, so only the key, the
		/// label text, the identifier string and the list type separate the two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1585099873_1115082533_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_1585099873_1115082533_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "adc2c2d5-20d9-c485-a297-97cfa8bc8346", "Simulation 3", @"Tooling Page #103.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		/// <summary>
		/// A Table menu labelled "Data logging" although the factory name says TrendExpert. The
		/// label key DataLogging, not the method name, identifies its resource entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b9a5-ebcc-9698-a12c-235c2c8e666a", "Data logging", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
		#endregion
	}
}
