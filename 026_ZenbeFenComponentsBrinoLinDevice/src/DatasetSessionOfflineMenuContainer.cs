/*
 * Declares the offline session's menu tree and its pictures as public data-object fields, each
 * created by handing a private static factory to an EDDMenuDataObject or EDDImageDataObject
 * constructor. Each factory returns a fresh array of decorator attributes, and that array is the
 * object's whole definition: constraint kind, menu style, method access, the Type listing the
 * menu's items, a resource label, a user-level gate, an image file, or the parameter an image is
 * bound to. The only shared state is the static path of the local user-level parameter. The
 * factories are static because instance field initializers cannot call instance members.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
	#region DATASET METADATA
	/// <summary>
	/// Defines the set of all dataset parameters and system parameters used, and their relationship to logical BrinoLin constants.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
		/// <summary>
		/// Parameter path that every UserLevelValidityAttribute in this class is given. The offline
		/// pages pass it with level 1, and one administration page passes 2. As a static readonly
		/// field with an initializer, it is assigned during type initialization, before a static
		/// factory can read it. Changing the string here retargets all of those level checks at
		/// once. The dependency attributes further down spell out their own parameter paths as
		/// literals and are not affected.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#region VARIABLE DATAOBJECTS
		/// <summary>
		/// Element in EDDL: "OfflineIdentificationAreaMenu" at document location: [TDCatalog->List("PageFrameSpecification")->Item[0]]
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);

		/// <summary>
		/// Factory for the first identification-area menu. It applies no constraint checks and a
		/// constant item list taken from the given Type, and it sets no style, label, access or
		/// user-level attribute. The field hands over this method as a delegate, not its result, so
		/// the array is built only when the data object invokes it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
			// A new array and new attribute instances are created on every call, so data objects
			// built from the same factory never share attribute objects.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}
		
		/// <summary>
		/// Element in EDDL: "OfflineIdentificationAreaParameters" at document location: [TDCatalog->List("PageFrameSpecification")->Item[1]]
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);

		/// <summary>
		/// Same shape as the identification-area menu above, plus a style given as a string rather
		/// than as an EnumMenuStyle member. The three identification-area factories that carry a
		/// style all use this string overload, while every offline page below uses the enum
		/// overload.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
			// Like every factory in this class, this array opens with a constraint attribute. The
			// identification-area menus use NoConstraintsAttribute, while the offline pages use
			// EDDMenuConstraintAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "IdentificationAreaMenuImageLeft" at document location: [TDCatalog->List("PageFrameSpecification")->Item[2]]
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);

		/// <summary>
		/// Left-image variant of the identification-area menus. It differs from its parameters and
		/// right-image siblings only in the item-list Type and the style string, and it has no
		/// label or user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
			// Three attributes, in the same order as the parameters menu: constraint, value list,
			// then style.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "IdentificationAreaMenuImageRight" at document location: [TDCatalog->List("PageFrameSpecification")->Item[3]]
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);

		/// <summary>
		/// Right-image counterpart of the factory above. The only differences are the item-list
		/// Type and the style string "IDENTIFICATION_AREA_RIGHT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "RootPageWithDeviceImage" at document location: [TD->MenuList[0]]
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

		/// <summary>
		/// Builds the dialog-style page shown with the device image. It uses
		/// EDDMenuConstraintAttribute and NoMethodMayRun access, like the offline pages. It has no
		/// UserLevelValidityAttribute, so, unlike those pages, it is not gated by the local
		/// user-level parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
			// The label arguments are, in order, the resource set, the resource key, an
			// identifier, the display text and the help text. This label uses the same resource
			// key, text and help as the OfflineDeviceMenu label below, but a different identifier.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Offline", "3b0cee02-f93e-0910-fcee-0f4303de06ed", "Micropilot FMR20", "Offline menu")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "OfflineDeviceMenu" at document location: [TD->MenuList[20]]
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);

		/// <summary>
		/// Builds the top of the offline menu tree. It is the only factory here with
		/// EnumMenuStyle.Root and the only one with ConstantEDDMenuEntryRootAttribute. Like
		/// RootPageWithDeviceImage, it carries no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
			// The value list comes before the entry-root and access attributes here, while the
			// other offline menus put style, then access, then value list. The same attribute
			// kinds are present either way.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Offline", "4b0cee02-f93e-0910-fcee-0f4303db0af4", "Micropilot FMR20", "Offline menu")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Mapping_17603004_1852772994_1" at document location: [Menu("Offline_Mapping_17603004_1852772994")]
		/// </summary>
		public EDDMenuDataObject Offline_Mapping_17603004_1852772994_1 = new EDDMenuDataObject(Offline_Mapping_17603004_1852772994_1_Attrs);

		/// <summary>
		/// First of the gated offline pages, and it sets the pattern most of the pages below
		/// follow: EDDMenuConstraintAttribute, a style, NoMethodMayRun access, a constant item
		/// list, a label, and UserLevelValidityAttribute with level 1 against the shared parameter
		/// path. Pages that depart from this pattern say so in their own comments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Mapping_17603004_1852772994_1_Attrs() {
			// "no description available" is passed as literal help text. It is the help text of
			// most gated pages here, so it is not unique to any one menu.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Mapping_17603004_1852772994_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX", "aba04039-3c63-3226-295f-3b8f958e7a43", "Mapping", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_SafetySettingsPage1_19337960_2119054417_1" at document location: [Menu("Offline_SafetySettingsPage1_19337960_2119054417")]
		/// </summary>
		public EDDMenuDataObject Offline_SafetySettingsPage1_19337960_2119054417_1 = new EDDMenuDataObject(Offline_SafetySettingsPage1_19337960_2119054417_1_Attrs);

		/// <summary>
		/// Dialog page for safety settings. Its label key "SafetySettingsX" is also used by the
		/// vertical Offline_SafetySettings menu further down, which passes a different identifier,
		/// so the two labels are separate entries that share a key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage1_19337960_2119054417_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage1_19337960_2119054417_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1f1f180e-08e0-adbb-c08c-b6e4b4a0c4bc", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_AdvancedSetupPage2_45259456_1939043483_1" at document location: [Menu("Offline_AdvancedSetupPage2_45259456_1939043483")]
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetupPage2_45259456_1939043483_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage2_45259456_1939043483_1_Attrs);

		/// <summary>
		/// Dialog page whose label key is "AdvancedSettings". This key is distinct from
		/// "AdvancedSetup", which the vertical Offline_AdvancedSetup menu uses, and from
		/// "AccessStatusTooling", which the other advanced-setup dialog uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage2_45259456_1939043483_1_Attrs() {
			// Apart from the item-list Type and the label arguments, this array matches the other
			// gated dialog pages attribute for attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage2_45259456_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSettings", "19252a0d-28d3-c4bc-8bd3-73d1b1a8ab9f", "Advanced settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_FirstSetup_64297824_1852772994_1" at document location: [Menu("Offline_FirstSetup_64297824_1852772994")]
		/// </summary>
		public EDDMenuDataObject Offline_FirstSetup_64297824_1852772994_1 = new EDDMenuDataObject(Offline_FirstSetup_64297824_1852772994_1_Attrs);

		/// <summary>
		/// Dialog page labelled through the key "BasicSetup", gated at level 1 like its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstSetup_64297824_1852772994_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstSetup_64297824_1852772994_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "e5d5929f-aed8-a01d-2f3b-2a6d695e878c", "Basic setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_DeviceInfoPage1_101861886_311333020_1" at document location: [Menu("Offline_DeviceInfoPage1_101861886_311333020")]
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfoPage1_101861886_311333020_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_101861886_311333020_1_Attrs);

		/// <summary>
		/// Dialog page for device information. The key "DeviceInformationX" is shared with the
		/// vertical Offline_DeviceInfo menu, and the two labels differ only in their identifier
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_101861886_311333020_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_101861886_311333020_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162ddf-d3c5-bd60-989d-89cdbc91c6a3", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1" at document location: [Menu("Offline_DeviceInfoPage1_101861886_311333020")->VariableList[0]->member[120]]
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs);

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs() {
			// The access rule is still NoMethodMayRun, so the table style changes presentation
			// only, not method access.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9be-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_DeviceInfo_311333020_1010250155_1" at document location: [Menu("Offline_DeviceInfo_311333020")]
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfo_311333020_1010250155_1 = new EDDMenuDataObject(Offline_DeviceInfo_311333020_1010250155_1_Attrs);

		/// <summary>
		/// Vertical menu for device information, gated at level 1. It reuses the label key of the
		/// device-information dialog page above, with its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_311333020_1010250155_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_311333020_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a47b-a4c7-9a8b-9698-90c6eab2dd80", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Administration_441430093_1939043483_1" at document location: [Menu("Offline_Administration_441430093")]
		/// </summary>
		public EDDMenuDataObject Offline_Administration_441430093_1939043483_1 = new EDDMenuDataObject(Offline_Administration_441430093_1939043483_1_Attrs);

		/// <summary>
		/// Vertical administration menu. Its label key "Administration" differs from the keys of
		/// the two administration dialog pages, "AdministrationX_1" and "AdministrationX_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs() {
			// Vertical menus here carry the same six attributes as the dialog pages, in the same
			// order; only the style value differs.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "ccc8dbde-dcfe-938d-9fa8-78dbbccdcc49", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_LinearizationPage_563175377_1939043483_1" at document location: [Menu("Offline_LinearizationPage_563175377_1939043483")]
		/// </summary>
		public EDDMenuDataObject Offline_LinearizationPage_563175377_1939043483_1 = new EDDMenuDataObject(Offline_LinearizationPage_563175377_1939043483_1_Attrs);

		/// <summary>
		/// Dialog page for linearization. The key "Linearization" is also used by
		/// Offline_Additional_Function at the end of this region, whose help text is "Compare menu"
		/// instead of the placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_563175377_1939043483_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_563175377_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "23b4b0cf-a1fb-ceb6-bda1-85d3c3c4c9a7", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_BluetoothConfiguration_664183269_1959013128_1" at document location: [Menu("Offline_BluetoothConfiguration_664183269_1959013128")]
		/// </summary>
		public EDDMenuDataObject Offline_BluetoothConfiguration_664183269_1959013128_1 = new EDDMenuDataObject(Offline_BluetoothConfiguration_664183269_1959013128_1_Attrs);

		/// <summary>
		/// Vertical Bluetooth menu. It shares the key "BluetoothConfiguration" with the
		/// Offline_BluetoothSettings dialog, but passes "Configure Bluetooth" as help text where
		/// the dialog passes the placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothConfiguration_664183269_1959013128_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothConfiguration_664183269_1959013128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "f824ef09-1030-0af3-362e-1a92636935b4", "Bluetooth configuration", "Configure Bluetooth"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_CurrentOutputX_830124269_1939043483_1" at document location: [Menu("Offline_CurrentOutputX_830124269_1939043483")]
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputX_830124269_1939043483_1 = new EDDMenuDataObject(Offline_CurrentOutputX_830124269_1939043483_1_Attrs);

		/// <summary>
		/// Vertical current-output menu. Its key "CurrentOutputXY" is shared with the
		/// Offline_CurrentOutput dialog further down, and the two labels differ in identifier only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_830124269_1939043483_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_830124269_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "dfc6f8e8-cff5-9890-8bb0-94cecdd391a5", "Current output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_AdministrationPage_878029999_441430093_1" at document location: [Menu("Offline_AdministrationPage_878029999_441430093")]
		/// </summary>
		public EDDMenuDataObject Offline_AdministrationPage_878029999_441430093_1 = new EDDMenuDataObject(Offline_AdministrationPage_878029999_441430093_1_Attrs);

		/// <summary>
		/// First administration dialog page, gated at level 1. Its sibling
		/// Offline_AdministrationPage2 has the same attribute shape but a different level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_1", "0d2f0330-e5e5-c7b1-cbc5-8edbc3bfcdaf", "Administration 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Simulation_894512733_1010250155_1" at document location: [Menu("Offline_Simulation_894512733")]
		/// </summary>
		public EDDMenuDataObject Offline_Simulation_894512733_1010250155_1 = new EDDMenuDataObject(Offline_Simulation_894512733_1010250155_1_Attrs);

		/// <summary>
		/// Vertical simulation menu. It shares the key "SimulationX" with the
		/// Offline_SimulationPage1 dialog, with a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_894512733_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efdea0a6-9fd0-9980-2d2e-2866777e8480", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_DiagnosticsPage_988653483_1010250155_1" at document location: [Menu("Offline_DiagnosticsPage_988653483_1010250155")]
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticsPage_988653483_1010250155_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_988653483_1010250155_1_Attrs);

		/// <summary>
		/// Dialog page for diagnostics. The key "DiagnosticsX" is also used by the vertical
		/// Offline_Diagnostics menu directly below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a2cc-cdfd-c684-a096-7ec8ceb25742", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Diagnostics_1010250155_0_1" at document location: [TDCatalog->Menu[68]]
		/// </summary>
		public EDDMenuDataObject Offline_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(Offline_Diagnostics_1010250155_0_1_Attrs);

		/// <summary>
		/// Vertical diagnostics menu, with the same gated pattern as the other vertical menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs() {
			// The constant item list is identified by Type, so this class never creates or holds
			// the list itself; the attribute receives only the Type object.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c7866d32-6475-6245-645f-54a69a938980", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_SimulationPage1_1011765726_894512733_1" at document location: [Menu("Offline_SimulationPage1_1011765726_894512733")]
		/// </summary>
		public EDDMenuDataObject Offline_SimulationPage1_1011765726_894512733_1 = new EDDMenuDataObject(Offline_SimulationPage1_1011765726_894512733_1_Attrs);

		/// <summary>
		/// Simulation dialog page, paired by label key with the vertical simulation menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1011765726_894512733_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1011765726_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9b6d8d6-dfce-b99f-9fa0-96ba4a624e46", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_CurrentOutput_1061183405_830124269_1" at document location: [Menu("Offline_CurrentOutput_1061183405_830124269")]
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutput_1061183405_830124269_1 = new EDDMenuDataObject(Offline_CurrentOutput_1061183405_830124269_1_Attrs);

		/// <summary>
		/// Current-output dialog page, paired by label key with the vertical current-output menu
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_1061183405_830124269_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_1061183405_830124269_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "f5f5f5db-d2dd-7b88-aea4-99d0b3bd605c", "Current output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_HARTConfigPage_1183323515_1959013128_1" at document location: [Menu("Offline_HARTConfigPage_1183323515_1959013128")]
		/// </summary>
		public EDDMenuDataObject Offline_HARTConfigPage_1183323515_1959013128_1 = new EDDMenuDataObject(Offline_HARTConfigPage_1183323515_1959013128_1_Attrs);

		/// <summary>
		/// Dialog page for HART configuration. Its help text is "Tooling Page #79" instead of the
		/// placeholder, and it is passed through unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1183323515_1959013128_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1183323515_1959013128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "421ab0bb-bed3-998f-7084-69aecbb7beae", "HART configuration", "Tooling Page #79"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_BluetoothSettings_1346334394_664183269_1" at document location: [Menu("Offline_BluetoothSettings_1346334394_664183269")]
		/// </summary>
		public EDDMenuDataObject Offline_BluetoothSettings_1346334394_664183269_1 = new EDDMenuDataObject(Offline_BluetoothSettings_1346334394_664183269_1_Attrs);

		/// <summary>
		/// Bluetooth dialog page. It uses the same label key and text as the vertical Bluetooth
		/// menu but the placeholder help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothSettings_1346334394_664183269_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothSettings_1346334394_664183269_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "fe19572b-3c89-2f39-3daa-8dd59acdc7a4", "Bluetooth configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_AdvancedSetupPage_1531487891_1939043483_1" at document location: [Menu("Offline_AdvancedSetupPage_1531487891_1939043483")]
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetupPage_1531487891_1939043483_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs);

		/// <summary>
		/// Dialog page whose label key is "AccessStatusTooling". The label shown comes from this
		/// attribute, not from the field name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "f92f263e-0064-2bab-caaa-6bdab4c0bf9d", "Access status tooling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_HARTInfoPage_1657967317_1959013128_1" at document location: [Menu("Offline_HARTInfoPage_1657967317_1959013128")]
		/// </summary>
		public EDDMenuDataObject Offline_HARTInfoPage_1657967317_1959013128_1 = new EDDMenuDataObject(Offline_HARTInfoPage_1657967317_1959013128_1_Attrs);

		/// <summary>
		/// Dialog page for HART information. Like the HART configuration page, it passes a
		/// non-placeholder help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1657967317_1959013128_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1657967317_1959013128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7aa-a4d0-9d21-0513-053f5755803c", "HART info", "Tooling Page #80"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Setup_1852772994_0_1" at document location: [Menu("Offline_FirstSetup_64297824_1852772994")->WindowList[0]->Item[0]]
		/// </summary>
		public EDDMenuDataObject Offline_Setup_1852772994_0_1 = new EDDMenuDataObject(Offline_Setup_1852772994_0_1_Attrs);

		/// <summary>
		/// Vertical setup menu, labelled with the key "SetupX" and gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878372-5d31-f8f2-f804-f23516e611f6", "Setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_AdministrationPage2_1908209063_441430093_1" at document location: [Menu("Offline_AdministrationPage2_1908209063_441430093")]
		/// </summary>
		public EDDMenuDataObject Offline_AdministrationPage2_1908209063_441430093_1 = new EDDMenuDataObject(Offline_AdministrationPage2_1908209063_441430093_1_Attrs);

		/// <summary>
		/// The only factory in this class that passes level 2 to UserLevelValidityAttribute. The
		/// parent administration menu and the first administration page pass 1. Whatever comparison
		/// the attribute makes against the shared user-level parameter, this page therefore has a
		/// different threshold from its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage2_1908209063_441430093_1_Attrs() {
			// Apart from that level and the label arguments, the array matches
			// Offline_AdministrationPage_878029999_441430093_1, so changing the gate means
			// changing only the first argument of the last attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage2_1908209063_441430093_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_2", "07271ffc-32f4-beb5-c69d-afdac8cdbbbd", "Administration 2", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_AdvancedSetup_1939043483_1852772994_1" at document location: [Menu("Offline_FirstSetup_64297824_1852772994")->WindowList[0]->Item[2]]
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1939043483_1852772994_1_Attrs);

		/// <summary>
		/// Vertical advanced-setup menu using the key "AdvancedSetup", separate from the
		/// "AdvancedSettings" key of the advanced-setup dialog page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Communication_1959013128_1852772994_1" at document location: [Menu("Offline_FirstSetup_64297824_1852772994")->WindowList[0]->Item[3]]
		/// </summary>
		public EDDMenuDataObject Offline_Communication_1959013128_1852772994_1 = new EDDMenuDataObject(Offline_Communication_1959013128_1852772994_1_Attrs);

		/// <summary>
		/// The only offline menu whose item list is dynamic. DynamicEDDMenuValueListAttribute takes
		/// the item-list Type and two bool arrays of three entries, all false. Alongside it,
		/// DependencyAttribute ties a dependency Type to two parameter paths written as literals
		/// rather than through a shared constant. Download_Root further down passes a single
		/// two-entry array, so both overloads are in use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1959013128_1852772994_1_Attrs() {
			// If either parameter path is renamed elsewhere, these literal strings must be changed
			// by hand, because nothing in this class derives them.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1959013128_1852772994_1_MenuItemsList), new bool[]{ false, false, false }, new bool[]{ false, false, false }),
				new DependencyAttribute(typeof(Offline_Communication_1959013128_1852772994_1_MenuItemsList_GlobalDep), "Parameters.LCRS_HartSwitchFactory_1", "Parameters.LCRS_BluetoothSwitchFactory_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "c3ebeadd-d9d0-9a7b-96a8-8bdbcc594964", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_SafetySettings_2119054417_1939043483_1" at document location: [Menu("Offline_FirstSetup_64297824_1852772994")->WindowList[0]->Item[4]]
		/// </summary>
		public EDDMenuDataObject Offline_SafetySettings_2119054417_1939043483_1 = new EDDMenuDataObject(Offline_SafetySettings_2119054417_1939043483_1_Attrs);

		/// <summary>
		/// Vertical safety-settings menu, sharing its label key with the safety-settings dialog
		/// page and using its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_2119054417_1939043483_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_2119054417_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfddcf-dd05-a37f-8da3-87d6d1a5c2a3", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Compare_MENU" at document location: [TD->MenuList[60]]
		/// </summary>
		public EDDMenuDataObject Offline_Compare_MENU = new EDDMenuDataObject(Offline_Compare_MENU_Attrs);

		/// <summary>
		/// Vertical menu labelled with the key "AdditionalFunctions" and the help text "Additional
		/// functions for Compare". It is gated at level 1 like the pages under the device menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5552-6691-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Offline_Additional_Function" at document location: [TD->MenuList[61]]
		/// </summary>
		public EDDMenuDataObject Offline_Additional_Function = new EDDMenuDataObject(Offline_Additional_Function_Attrs);

		/// <summary>
		/// Dialog page that reuses the "Linearization" key with its own identifier and the help
		/// text "Compare menu". It is otherwise identical in shape to the other gated dialogs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa089-7dbf-a183-9169-839f76709a52", "Linearization", "Compare menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion //VARIABLE DATAOBJECTS

		#region VARIABLE IMAGEDATAOBJECTS
		/// <summary>
		/// Element in EDDL: "Root_Image" at document location: [IMG(FILE("ImageResources","DeviceImage.gif"))]
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

		/// <summary>
		/// Image objects take a constraint attribute and a path split into resource set and file
		/// name. This one has no ParameterSelectedForVisibilityAttribute, so nothing in its
		/// definition ties it to a parameter. The same file is also used by the AdvancedSetupPage
		/// image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			// "ImageResources" is the resource set for every image path in this class; only the
			// file names vary.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AreaMenuImageLeft_1031338456_931197878_1_Image" at document location: [IMG(FILE("ImageResources","Header.gif"))]
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs);

		/// <summary>
		/// Parameter-free image for the left identification area, pointing at "Header.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Header.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AreaMenuImageRight_1472403945_931197878_1_Image" at document location: [IMG(FILE("ImageResources","ehlogo.gif"))]
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new EDDImageDataObject(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs);

		/// <summary>
		/// Parameter-free image for the right identification area. Its shape is identical to the
		/// left one apart from the file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image" at document location: [IMG(FILE("ImageResources","PresentMapping.gif"))]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs);

		/// <summary>
		/// From here on, most images add ParameterSelectedForVisibilityAttribute with a parameter
		/// path. This one names the path with no colon suffix, so it is bound to the parameter as a
		/// whole.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "PresentMapping.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_Map_EndX_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image" at document location: [IMG(FILE("ImageResources","MappingEndPoint.gif"))]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs);

		/// <summary>
		/// Same shape as the image above, bound to a different parameter path without a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MappingEndPoint.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_Mapping_EndPointCtrl_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image" at document location: [IMG(FILE("ImageResources","DistanceUnknown.gif"))]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs);

		/// <summary>
		/// First of four images bound to the same parameter path. They differ only in the number
		/// after the colon (here 32862) and in the image file, so the suffix is what tells them
		/// apart for the attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnknown.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:32862")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image" at document location: [IMG(FILE("ImageResources","MapDistOk.gif"))]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs);

		/// <summary>
		/// Second of the four DistanceSelectionControl images, with the suffix 32859.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MapDistOk.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:32859")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image" at document location: [IMG(FILE("ImageResources","Factory.gif"))]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs);

		/// <summary>
		/// Third of the four, with the suffix 32847.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Factory.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:32847")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image" at document location: [IMG(FILE("ImageResources","ManualMap.gif"))]
		/// </summary>
		public EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image = new EDDImageDataObject(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs);

		/// <summary>
		/// Fourth of the four, with the suffix 179. The suffixes are not in ascending order and are
		/// not contiguous, so they cannot be derived from the declaration position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ManualMap.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_DistanceSelectionControl_1:179")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image" at document location: [IMG(FILE("ImageResources","DelayEchoLost.gif"))]
		/// </summary>
		public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs);

		/// <summary>
		/// Image bound to the echo-lost delay parameter with no suffix, unlike the two adjust-event
		/// images that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DelayEchoLost.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EchoLostDelay_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image" at document location: [IMG(FILE("ImageResources","EchoLostB.gif"))]
		/// </summary>
		public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs);

		/// <summary>
		/// One of two images on the same parameter, with suffix 1. Its sibling below uses suffix 0
		/// and a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EchoLostB.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_AdjustEventEchoLost_1:1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image" at document location: [IMG(FILE("ImageResources","EchoLostA.gif"))]
		/// </summary>
		public EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image = new EDDImageDataObject(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs);

		/// <summary>
		/// Companion of the image above, with suffix 0. The pair follows the pattern of one image
		/// per suffix on a shared parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EchoLostA.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_AdjustEventEchoLost_1:0")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image" at document location: [IMG(FILE("ImageResources","EvaluationDistance.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs);

		/// <summary>
		/// Bound to the evaluation-distance parameter as a whole, with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EvaluationDistance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationDistance_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image" at document location: [IMG(FILE("ImageResources","BlockingDistance.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs);

		/// <summary>
		/// Bound to the high-block-distance parameter as a whole, with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "BlockingDistance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_HighBlockDistance_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image" at document location: [IMG(FILE("ImageResources","LevelCorrection.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs);

		/// <summary>
		/// Uses an "LE_" parameter prefix, while its neighbours on this page use "LCRS_". The path
		/// must match the parameter's real name, so the prefix cannot be normalised.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LevelCorrection.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image" at document location: [IMG(FILE("ImageResources","VelocityC.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs);

		/// <summary>
		/// First of four ChangingVelocity images, with suffix 0. Declaration order is 0, 3, 2, 1,
		/// so the suffix, not the position, links each image to its case.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "VelocityC.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:0")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image" at document location: [IMG(FILE("ImageResources","VelocityTestNoFilter.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs);

		/// <summary>
		/// ChangingVelocity image with suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "VelocityTestNoFilter.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:3")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image" at document location: [IMG(FILE("ImageResources","VelocityA.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs);

		/// <summary>
		/// ChangingVelocity image with suffix 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "VelocityA.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:2")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image" at document location: [IMG(FILE("ImageResources","VelocityB.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs);

		/// <summary>
		/// ChangingVelocity image with suffix 1, completing the set 0 to 3 with one image for each
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "VelocityB.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_ChangingVelocity_1:1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image" at document location: [IMG(FILE("ImageResources","SensitivityFMR20xC.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs);

		/// <summary>
		/// First of three EvaluationSensitivity images, with suffix 2. The set is declared in the
		/// order 2, 0, 1, and the file names end in C, A and B respectively.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensitivityFMR20xC.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationSensitivity_1:2")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image" at document location: [IMG(FILE("ImageResources","SensitivityA.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs);

		/// <summary>
		/// EvaluationSensitivity image with suffix 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensitivityA.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationSensitivity_1:0")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image" at document location: [IMG(FILE("ImageResources","SensitivityB.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs);

		/// <summary>
		/// EvaluationSensitivity image with suffix 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensitivityB.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_EvaluationSensitivity_1:1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image" at document location: [IMG(FILE("ImageResources","FirstEchoC.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs);

		/// <summary>
		/// FirstEchoSensitivityCtrl images repeat the suffix order 2, 0, 1 and the C, A, B file
		/// endings of the set above. This one has suffix 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoC.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_FirstEchoSensitivityCtrl_1:2")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image" at document location: [IMG(FILE("ImageResources","FirstEchoA.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs);

		/// <summary>
		/// FirstEchoSensitivityCtrl image with suffix 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoA.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_FirstEchoSensitivityCtrl_1:0")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image" at document location: [IMG(FILE("ImageResources","FirstEchoB.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs);

		/// <summary>
		/// FirstEchoSensitivityCtrl image with suffix 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoB.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_FirstEchoSensitivityCtrl_1:1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image" at document location: [IMG(FILE("ImageResources","LevelLinearized.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs);

		/// <summary>
		/// One of two images on the output-mode parameter, with suffix 32949. Its sibling below
		/// uses 33197.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LevelLinearized.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_OutputMode_1:32949")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image" at document location: [IMG(FILE("ImageResources","Ullage.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image = new EDDImageDataObject(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs);

		/// <summary>
		/// Second output-mode image, with suffix 33197 and a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Ullage.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_OutputMode_1:33197")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image" at document location: [IMG(FILE("ImageResources","Distance.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs);

		/// <summary>
		/// Setup-page image bound to the distance value parameter, with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Distance.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_Distance_Value_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image" at document location: [IMG(FILE("ImageResources","DeviceTag.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs);

		/// <summary>
		/// Bound to the distance-unit parameter with no suffix, showing "DeviceTag.gif". The same
		/// parameter also backs two suffixed images further down, and the same file backs the
		/// long-tag image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_DistanceUnit_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image" at document location: [IMG(FILE("ImageResources","Empty.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs);

		/// <summary>
		/// Image bound to the empty parameter as a whole.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Empty.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_Full_Instance_1_Image" at document location: [IMG(FILE("ImageResources","Full.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_Full_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs);

		/// <summary>
		/// Image bound to the full parameter as a whole.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Full.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image" at document location: [IMG(FILE("ImageResources","DeviceTag.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs);

		/// <summary>
		/// Uses an "HO_" parameter prefix and the same file as the bare distance-unit image. Two
		/// image objects can share a file while being bound to different parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.HO_LongTag_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image" at document location: [IMG(FILE("ImageResources","Level.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs);

		/// <summary>
		/// Image bound to the primary level output value parameter, with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Level.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_PrimLevOut_Value_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image" at document location: [IMG(FILE("ImageResources","SignalQuality.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs);

		/// <summary>
		/// Image bound to the signal-quality parameter, with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SignalQuality.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SignalQuality_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image" at document location: [IMG(FILE("ImageResources","DistanceUnit.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs);

		/// <summary>
		/// Shares both file and parameter with the Meter image below. Only the suffix, 1018 here,
		/// distinguishes the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_DistanceUnit_1:1018")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image" at document location: [IMG(FILE("ImageResources","DistanceUnit.gif"))]
		/// </summary>
		public EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image = new EDDImageDataObject(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs);

		/// <summary>
		/// Meter counterpart, with suffix 1010. Together with the two images above, the
		/// distance-unit parameter has three image objects: one bare and two suffixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_DistanceUnit_1:1010")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image" at document location: [IMG(FILE("ImageResources","Linearized.gif"))]
		/// </summary>
		public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs);

		/// <summary>
		/// Linearization-page image bound to its output value parameter with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Linearized.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstOut_Val_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image" at document location: [IMG(FILE("ImageResources","LinearizedTable.gif"))]
		/// </summary>
		public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs);

		/// <summary>
		/// One of two images on the linearization-type parameter, with suffix 33171.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LinearizedTable.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33171")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image" at document location: [IMG(FILE("ImageResources","LinearizedNone.gif"))]
		/// </summary>
		public EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs);

		/// <summary>
		/// Second linearization-type image, with suffix 32989 and its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LinearizedNone.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:32989")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "DiagnosticsPage_988653483_1010250155_1_Image" at document location: [IMG(FILE("ImageResources","Diagnostic.gif"))]
		/// </summary>
		public EDDImageDataObject DiagnosticsPage_988653483_1010250155_1_Image = new EDDImageDataObject(DiagnosticsPage_988653483_1010250155_1_Image_Attrs);

		/// <summary>
		/// Diagnostics-page image with no parameter binding, like the root and identification-area
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image" at document location: [IMG(FILE("ImageResources","SimulationB1.gif"))]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs);

		/// <summary>
		/// Bound to a parameter with the "CO_" prefix. The next image has a similar field name but
		/// is bound to a different parameter and file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SimulationB1.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image" at document location: [IMG(FILE("ImageResources","SimulationFMR20xC1.gif"))]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs);

		/// <summary>
		/// Bound to an "LE_" parameter. It is not interchangeable with the image above despite the
		/// near-identical field names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC1.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image" at document location: [IMG(FILE("ImageResources","SimulationAOFF.gif"))]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs);

		/// <summary>
		/// First of three SimulationMode images, with suffix 0. These are declared in ascending
		/// order 0, 1, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SimulationAOFF.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SimulationMode_1:0")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image" at document location: [IMG(FILE("ImageResources","SimulationB.gif"))]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs);

		/// <summary>
		/// SimulationMode image with suffix 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SimulationB.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SimulationMode_1:1")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image" at document location: [IMG(FILE("ImageResources","SimulationFMR20xC.gif"))]
		/// </summary>
		public EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image = new EDDImageDataObject(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs);

		/// <summary>
		/// SimulationMode image with suffix 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LCRS_SimulationMode_1:2")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "CurrentOutput_1061183405_830124269_1_Image" at document location: [IMG(FILE("ImageResources","OutputCurrent.gif"))]
		/// </summary>
		public EDDImageDataObject CurrentOutput_1061183405_830124269_1_Image = new EDDImageDataObject(CurrentOutput_1061183405_830124269_1_Image_Attrs);

		/// <summary>
		/// From here to the end of the image region, every image is parameter-free and consists
		/// only of a constraint and a path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_1061183405_830124269_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "OutputCurrent.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "HARTConfigPage_1183323515_1959013128_1_Image" at document location: [IMG(FILE("ImageResources","OutputHART.gif"))]
		/// </summary>
		public EDDImageDataObject HARTConfigPage_1183323515_1959013128_1_Image = new EDDImageDataObject(HARTConfigPage_1183323515_1959013128_1_Image_Attrs);

		/// <summary>
		/// Uses "OutputHART.gif", the same file as the HARTInfoPage and HARTOutputPage1 images.
		/// Each is still a separate data object.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1183323515_1959013128_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "BluetoothSettings_1346334394_664183269_1_Image" at document location: [IMG(FILE("ImageResources","OutputBluetooth.gif"))]
		/// </summary>
		public EDDImageDataObject BluetoothSettings_1346334394_664183269_1_Image = new EDDImageDataObject(BluetoothSettings_1346334394_664183269_1_Image_Attrs);

		/// <summary>
		/// Parameter-free image for the Bluetooth settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BluetoothSettings_1346334394_664183269_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "OutputBluetooth.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdvancedSetupPage_1531487891_1939043483_1_Image" at document location: [IMG(FILE("ImageResources","DeviceImage.gif"))]
		/// </summary>
		public EDDImageDataObject AdvancedSetupPage_1531487891_1939043483_1_Image = new EDDImageDataObject(AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs);

		/// <summary>
		/// Points at the same file as Root_Image. Changing one path does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "HARTInfoPage_1657967317_1959013128_1_Image" at document location: [IMG(FILE("ImageResources","OutputHART.gif"))]
		/// </summary>
		public EDDImageDataObject HARTInfoPage_1657967317_1959013128_1_Image = new EDDImageDataObject(HARTInfoPage_1657967317_1959013128_1_Image_Attrs);

		/// <summary>
		/// Second of the three image objects that point at "OutputHART.gif".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_1657967317_1959013128_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "HARTOutputPage1_1853822418_1959013128_1_Image" at document location: [IMG(FILE("ImageResources","OutputHART.gif"))]
		/// </summary>
		public EDDImageDataObject HARTOutputPage1_1853822418_1959013128_1_Image = new EDDImageDataObject(HARTOutputPage1_1853822418_1959013128_1_Image_Attrs);

		/// <summary>
		/// Third object using "OutputHART.gif". Its name refers to a HART output page, but no menu
		/// factory in this class has a matching name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputPage1_1853822418_1959013128_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif")
			};
		}
		
		/// <summary>
		/// Element in EDDL: "AdministrationPage2_1908209063_441430093_1_Image" at document location: [IMG(FILE("ImageResources","Administration.gif"))]
		/// </summary>
		public EDDImageDataObject AdministrationPage2_1908209063_441430093_1_Image = new EDDImageDataObject(AdministrationPage2_1908209063_441430093_1_Image_Attrs);

		/// <summary>
		/// Parameter-free image for the second administration page, the page that is gated at level
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage2_1908209063_441430093_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Administration.gif")
			};
		}
		
		#endregion //VARIABLE IMAGEDATAOBJECTS

		#region VARIABLE HIDDENDATAOBJECTS

		/// <summary>
		/// Element in EDDL: "Download_Root->MenuList[0]"
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

		/// <summary>
		/// Hidden menu with no constraint checks and no label. Its access is Full, so unlike the
		/// offline pages it does not forbid methods. The dynamic item list gets a single array of
		/// two true entries, and DependencyAttribute ties it to two parameter paths written as
		/// literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
			// There is no UserLevelValidityAttribute here, so the shared user-level path plays no
			// part in this menu.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[]{ true, true }),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter")
			};
		}//End var Download_Root_Attrs()
		
		/// <summary>
		/// Element in EDDL: "Download_Dataset_Restore->MenuList[19]"
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

		/// <summary>
		/// Hidden restore menu with Full access and a constant item list. It has neither
		/// dependencies nor a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
			};
		}//End var Download_Dataset_Restore_Attrs()
		
		/// <summary>
		/// Element in EDDL: "Download_Dataset_Restore_NotSameDevice->MenuList[20]"
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);

		/// <summary>
		/// Carries the same four attributes as the restore menu above. Only the item-list Type
		/// differs, so the two can be changed in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))
			};
		}//End var Download_Dataset_Restore_NotSameDevice_Attrs()
		
		/// <summary>
		/// Element in EDDL: "Upload_Root->MenuList[2]"
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		#endregion //VARIABLE HIDDENDATAOBJECTS

		
		#region COMMAND DATAOBJECTS

		#region NON-STATIC MENUS
		/// <summary>
		/// Element in EDDL: "LCRSensor_Menu_Instance_1"
		/// </summary>
		public EDDMenuDataObject LCRSensor_Menu_Instance_1 = new EDDMenuDataObject(LCRSensor_Menu_Instance_1_Attrs);
		/// <summary>
		/// Each instance menu sits in its own region and uses the same four attributes: no
		/// constraints, vertical style, Full access and a constant item list. None has a label or
		/// user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LCRSensor_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new ConstantEDDMenuValueListAttribute(typeof(LCRSensor_Menu_Instance_1_MenuItemsList))
			};
		}
		#endregion //NON-STATIC MENUS
		#region NON-STATIC MENUS
		/// <summary>
		/// Element in EDDL: "CurrentOutput_Menu_Instance_1"
		/// </summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// Instance menu with the same attribute set as the sensor menu above; only the item-list
		/// Type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		#endregion //NON-STATIC MENUS
		#region NON-STATIC MENUS
		/// <summary>
		/// Element in EDDL: "HARTOutput_Menu_Instance_1"
		/// </summary>
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		/// <summary>
		/// Instance menu built exactly like its neighbours, apart from its item-list Type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		#endregion //NON-STATIC MENUS
		#region NON-STATIC MENUS
		/// <summary>
		/// Element in EDDL: "Level_Menu_Instance_1"
		/// </summary>
		public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(Level_Menu_Instance_1_Attrs);
		/// <summary>
		/// Instance menu with the shared four-attribute shape and its own item-list Type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
			};
		}
		#endregion //NON-STATIC MENUS
		#region NON-STATIC MENUS
		/// <summary>
		/// Element in EDDL: "Standard_Menu_Instance_1"
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		/// <summary>
		/// Last instance menu. Like the other four, it differs from them only in the Type passed to
		/// ConstantEDDMenuValueListAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}
		#endregion //NON-STATIC MENUS
		#endregion //COMMAND DATAOBJECTS

	}//End Class
	#endregion //DATASET METADATA
}//End Namespace
