/*
 * Supplies, for each menu of this device model's offline session, a static method that returns the
 * decorator attributes describing that menu. Every method builds a new array on each call and
 * lists its entries in the same order: an EDD menu constraint, a menu style, read-write access,
 * the type that holds the menu's items, a label, and a user-level validity entry. The methods call
 * none of each other and share only the _String_Parameters_LocalUserLevel field, which each passes
 * into its user-level entry. Most entries describe plain menus with a constant item list; three
 * are menu groups, and one uses a dynamic item list paired with a parameter dependency.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen
{
   namespace Components
   {
   namespace BrinoLin
   {
   namespace DeviceModel
   {
   namespace HA_11_22_0401_FMP5x
   {

#pragma warning disable 0219, 0162 // ignore unused variables and unreachable code
#pragma warning disable 1591 // ignore missing documentation comments
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Describes the page labelled "Level 1": a plain menu whose items come from its own
		/// constant item-list type, marked read-write and given user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs()
		{
			// The label arguments are, in order, the resource table name, the resource key, an
			// identifier string and two text strings, here "Level 1" and "Tooling Page #55.1". The
			// user-level entry pairs the number 1 with the shared local-user-level field.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babbb2-1a0d-8fb7-8295-4e692d5f583a", "Level 1", "Tooling Page #55.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Same shape as the Level 1 page, but with resource key LevelX_2, its own identifier
		/// string and item-list type, and the texts "Level 2" and "Tooling Page #55.2". It is also
		/// given user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs()
		{
			// A new array is allocated on every call, so a caller that changes one returned array
			// leaves the results of later calls untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babbb2-1a0d-90b7-8295-4f692d5f583a", "Level 2", "Tooling Page #55.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Interface" page: a plain read-write menu with a constant item list,
		/// resource key Interface and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1512089005_1483702883_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_InterfacePage_1512089005_1483702883_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "a5e2e7cf-1fc8-8e84-9a3b-166955504868", "Interface", "Tooling Page #9"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Simulation 1" page with key SimulationX_1 and user level 1. Its texts
		/// differ from those of the input simulation page further down, which uses level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_894512733_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d6d9-28ce-b99f-9fa0-99baa9934e46", "Simulation 1", "Tooling Page #44"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Configuration backup display" page. It is one of two entries here that
		/// pass user level 2 instead of 1; the other is the input simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8f5687aa-8ed8-a25e-aa7a-42ad87c20b24", "Configuration backup display", "Tooling Page #51"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Data logging" entry, the only one here that combines the MenuGroup style
		/// with a DynamicEDDMenuValueListAttribute and a DependencyAttribute instead of a constant
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs()
		{
			// Both bool arrays given to the dynamic list have length one and hold false. The
			// dependency names one parameter path, Parameters.STD_SWOptionActiveOverview_1, and
			// its own handler type, which is separate from the item-list type. If a path is added,
			// the one-element arrays are the counts to review alongside it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof (Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[ 1 ] { false }, new bool[ 1 ] { false }),
				new DependencyAttribute(typeof (Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[ 1 ] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b7a5-ebcc-9698-a12c-265c2c8e666a", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Sensor properties 3" page, keyed SensorPropertiesX_3. It passes user
		/// level 3, the highest value used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_1593246327_1880348950_1_Attrs()
		{
			// Apart from the level, the entries follow the common order, with the plain Menu style
			// and a constant item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "1c1c1824-6435-0216-062a-fadaf7aaacbd", "Sensor properties 3", "Tooling Page #74.3"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "EOP evaluation" page: a plain read-write menu under key EopEvaluation,
		/// with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_1600507000_821868913_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_EOPPage_1600507000_821868913_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "b3a5b8a4-f4d8-2a18-4225-409663927248", "EOP evaluation", "Tooling Page #70"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Input simulation" page. Its key is SimulationInput rather than following
		/// the SimulationX_n pattern of the first simulation page, and it passes user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1608654306_894512733_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage4_1608654306_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "d9b6d6d9-28d1-b99f-9fa0-99abb8d2c3ba", "Input simulation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Linearization" page: a plain menu with a constant item list and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_890879634_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_LinPage_BaseExpert_1609357596_890879634_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "12b9a5a9-120b-ccc3-d2cf-72d9afc8b18e", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Communication" entry. It uses the MenuGroup style like Data logging and
		/// Administration, but keeps a constant item list and declares no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Communication_1624790834_962678328_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9e8e8-1bd3-9276-ad9d-95db57587448", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Mapping 1" page, keyed MappingX_1, as a plain read-write menu with user
		/// level 1. The item-list type named in the value-list attribute decides which items it
		/// shows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1633380728_1225973031_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Online_MappingExpertPage_1633380728_1225973031_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabafd8-eaf3-d0c2-bd9f-8ab8b9882e4f", "Mapping 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Display 1" page, keyed DisplayX_1, as a plain menu with user level 1. As
		/// on every other page here, the label's fourth argument is the text "Display 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "dcebadd0-dfe3-8376-663a-236451626149", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Administration" entry, a menu group with a constant item list and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "18251b1b-f4d5-b2b5-cad8-ccfbcad0d0a8", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Diagnostic list" page under key DiagnosticsList: a plain read-write menu
		/// with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1115-6bf7-0ffd-0bc2-a0ece8f8f9db", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Sensor diagnostics 1" page under key SensorDiagnosticsX_1, with a
		/// constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211b24-693d-1f0a-1833-fdd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Switch output" page under key SwitchOutput. Like the other plain pages,
		/// it pairs level 1 with the shared local-user-level field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof (Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaca2-c809-bccf-e3d9-b7d3aaaecbbe", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
   }
   }
   }
   }
}
