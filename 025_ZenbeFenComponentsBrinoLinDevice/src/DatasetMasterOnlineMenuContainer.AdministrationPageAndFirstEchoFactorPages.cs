/*
 * Builds, for each of several online menus of a HART device model, the array of decorator
 * attributes that describes that menu. Every array starts with a menu constraint, a menu style
 * (page, navigation menu, wizard or dialog), read-write access and the nested type that lists the
 * menu's items, and then adds a label drawn from the DeviceModelResources set. All but the
 * order-code dialog also carry a user-level validity check tied to the class's
 * _String_Parameters_LocalUserLevel field. The factories are static and share no state, and each
 * call builds a new array, so no two callers hold the same instance.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {

	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {

		/// <summary>
		/// Describes the Administration page: a Page-style menu whose items come from the nested
		/// Online_AdministrationPage_..._MenuItemsList type. Its validity level is 1, the same
		/// value the top-level Expert and Linearization menus use. The description passed to the
		/// label is the placeholder text "no description available", which recurs in several menus
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration","aee4bfbd-13da-d6cc-9e94-a2d6d9aca2de","Administration", "no description available")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the first-echo-factor page, laid out the same way as the Administration page
		/// but with validity level 3 instead of 1. Keep the label key, identifier and item-list
		/// type in step with each other, because each menu is told apart only by these values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor","1b2c2ada-dad9-e1e1-d469-6fcac98b80b9","First echo factor", "Tooling Page #67")
				,
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the second mapping page. It is built the same way as the first-echo-factor
		/// page and also uses level 3, differing only in its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_893299165_1225973031_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX_2","b7bbbfb7-0deb-a2cf-9d80-8ec96e504558","Mapping 2", "Tooling Page #66.2")
				,
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the weighting-curves page, again a level-3 Page whose label uses the
		/// placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_916111610_635886057_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves","2febccbe-0fee-d1d3-9487-a6b2d9b08bd2","Weighting curves", "no description available")
				,
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the table page for linearization. Its validity level is 2, shared with the
		/// sphere page below, which places both between the level-1 menus and the level-3 pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_928032480_1230766224_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Table","b0ad89e0-09db-dce5-a210-2f664d2c395b","Table", "Tooling Page #11c")
				,
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Linearization navigation menu, the only menu here whose item list is not
		/// constant. DynamicEDDMenuValueListAttribute receives the list type together with two
		/// seven-entry bool arrays, each set only at index 0. DependencyAttribute then links the
		/// nested ..._MenuItemsList_GlobalDep type to the parameter path
		/// Parameters.LE_CstLinType_1. If items are added to or removed from the list type, check
		/// whether both flag arrays and the dependency still match it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization_939484704_1939043483_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false}),
				new DependencyAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new String[]{"Parameters.LE_CstLinType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization","efe9d0ac-e6c2-a2a9-9081-aa6f6b616295","Linearization", "no description available")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Device check navigation menu at level 1. It uses a constant item list,
		/// unlike Linearization, so nothing here ties its contents to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_941698157_1744647730_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck","87edc4d3-2dea-c6a3-717d-94aac53d3c61","Device check", "no description available")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the sphere page for linearization. It matches the table page in style, access
		/// and level 2, and differs only in its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_1230766224_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere","adbaa782-1cd8-dddf-b7b0-936550244961","Sphere", "Tooling Page #11a")
				,
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Expert navigation menu at level 1. Judging by the labels, the Expert menu
		/// groups several of the pages built here, but this array itself names only its own
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert","827b827d-440e-1707-f2ef-0a2ded00e63b","Expert", "no description available")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the output-settings menu, the only menu here with Wizard style. Its order
		/// differs from the others: the item-list attribute is followed by a
		/// UserLevelValidityAttribute, then the label, then a second UserLevelValidityAttribute,
		/// both with level 1. Any code that reads these attributes by position must account for
		/// this layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList))
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings","1bbbe3c1-28ec-c38f-b551-a0e6d5b7b9b0","Output settings", "no description available")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the third sensor-properties page as a level-3 Page. Like the other numbered
		/// pages, its label key carries an X_ suffix, and the displayed text carries the page
		/// number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_12149597_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3","2e2d1641-6331-07df-d593-b7c1d1b1abd3","Sensor properties 3", "Tooling Page #74.4")
				,
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Diagnostics page, a level-1 Page with a constant item list and the
		/// placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX","a6e0d8d5-12ad-ab9d-8e81-adc9633f3a95","Diagnostics", "no description available")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the third simulation page. Unlike the other numbered tooling pages in this
		/// document, which use level 3, it uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_675763041_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3","1de9a9ac-18bf-d2d8-dd89-b7ecc7b4b596","Simulation 3", "Tooling Page #103.1")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the Device information page at level 1; the order-code dialog that follows
		/// shares its 1008974272 number in its name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX","31f3decb-da8a-a5aa-9886-9ea9d9a1dfc5","Device information", "no description available")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList))
				,
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX","f8d5c9c1-d7f3-96bc-988f-cdd79ec9c4d9","Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Describes the I/O module page as a level-3 Page with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_1026639346_1531512858_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_1026639346_1531512858_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule","b8b7a83a-7943-2018-311c-64676e557686","I/O module", "Tooling Page #49.1")
				,
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the second display page. It is the last factory here and follows the common
		/// layout at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2","b4e1a2bb-ce9f-7241-301d-30796d46729b","Display 2", "Tooling Page #50.2")
				,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	
	}
}
