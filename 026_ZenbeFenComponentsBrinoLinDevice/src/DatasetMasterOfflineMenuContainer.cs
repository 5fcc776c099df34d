/*
 * Declares the menu and image data objects of an offline parameter view as public fields of a
 * partial class derived from the HART offline device-model base. Each field is built around an
 * AttributesProvider delegate bound to the like-named _Attrs factory, so the field keeps the
 * method rather than its result, and the factories here allocate a fresh array and fresh
 * attributes on every call. Menu arrays combine a constraint marker, a style, an access mode, an
 * item-list type, usually a resource label and, for most offline pages, a user-level validity tied
 * to the shared LocalUserLevel path string. Image arrays combine a file in the ImageResources set
 * with, for many images, a parameter path string, sometimes suffixed with a colon and a number.
 * Two menus use a dynamic item list plus a dependency attribute naming parameter paths, so their
 * contents are declared as linked to those parameters rather than fixed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
	#region Model
	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the two attributes behind OfflineIdentificationAreaMenu: the no-constraints
		/// marker and a constant item list named by type. Unlike the three identification-area
		/// factories that follow, it has no ConstantEDDMenuStyleAttribute, which is why its array
		/// is two long and not three. None of the four identification-area menus has an access,
		/// label or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The size must equal the number of slots filled below. If a third attribute were
			// added with the size left at 2, the assignment to index 2 would throw
			// IndexOutOfRangeException the first time the provider delegate runs. If the size were
			// raised without filling the new slot, a null entry would be handed back.
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			// Every attribute array in this class puts a constraint attribute in slot 0: either
			// this no-constraints marker or EDDMenuConstraintAttribute. The menu and image arrays
			// below keep that pattern, so slot 0 is the place to look when comparing two
			// factories.
			attributesArray[0] = new NoConstraintsAttribute();
			// The item list is given as a Type, not as an instance. Which items the menu holds is
			// therefore decided by the OfflineIdentificationAreaMenuItemsList type, and this array
			// only points at it.
			attributesArray[1] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.OfflineIdentificationAreaMenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// Same layout as the menu above, plus a third slot holding a style given as a literal
		/// string rather than an EnumMenuStyle value. The string IDENTIFICATION_AREA_PARAMETERS is
		/// passed verbatim, so any change in spelling or case changes the style key this menu
		/// declares.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// Three slots: constraint, item list and string style. This matches the two image-area
			// factories below, which differ from this one only in their item-list type and style
			// string.
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.OfflineIdentificationAreaParameterItemsList));
			attributesArray[2] = new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_PARAMETERS");
			return attributesArray; 
		}
		/// <summary>
		/// Left-image variant of the identification-area menus. It has the same three-slot layout
		/// as the parameters menu, with its own item-list type and the
		/// IDENTIFICATION_AREA_LEFT_IMAGE style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.IdentificationAreaMenuImageLeftItemsList));
			attributesArray[2] = new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_LEFT_IMAGE");
			return attributesArray; 
		}
		/// <summary>
		/// Mirror of the left-image factory. Only the item-list type and the style string
		/// (IDENTIFICATION_AREA_RIGHT_IMAGE) differ, so a change to the layout of one of these two
		/// factories has to be repeated in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.IdentificationAreaMenuImageRightItemsList));
			attributesArray[2] = new ConstantEDDMenuStyleAttribute( "IDENTIFICATION_AREA_RIGHT_IMAGE");
			return attributesArray; 
		}
		/// <summary>
		/// Root page factory, and the first to use EDDMenuConstraintAttribute in slot 0 together
		/// with enum-cast style and access and a resource label. It has no user-level attribute,
		/// unlike the offline pages from Offline_Mapping onward. It uses the same label resource
		/// key and literal texts as OfflineDeviceMenu and differs from it only in the identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			// Five slots, indices 0 to 4. Adding a user-level attribute like the offline pages
			// have would need this raised to 6.
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			// The style is an EnumMenuStyle cast from the integer 2, the value most page menus
			// below share. Access is cast from 1, the value every menu with
			// EDDMenuConstraintAttribute in this class uses. The download and instance menus at
			// the end use 0 instead.
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Root_PageWithImage_MenuItemsList));
			// The label takes a resource-set name, a key, a GUID-shaped identifier string and two
			// literal texts. The identifier differs from the one in OfflineDeviceMenu even though
			// the key and both texts are the same, so the two labels stay distinct.
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Offline", "3b0cee02-f93e-0910-fcee-0f4303de06ed", "Micropilot FMR20", "Offline menu" );
			return attributesArray; 
		}
		/// <summary>
		/// Entry menu for the offline view, built from RootOfflineMenuItemsList. It is the only
		/// menu here with style value 4 and the only array containing
		/// ConstantEDDMenuEntryRootAttribute. Its slot order differs from the root page: the item
		/// list comes before access, entry-root sits at index 3 and access at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Six slots: constraint, style, item list, entry root, access and label. There is no
			// user-level attribute, so this menu, like the root page, is not tied to
			// LocalUserLevel.
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)4);
			attributesArray[2] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.RootOfflineMenuItemsList));
			// No other attribute array in the class contains this attribute, which is what sets
			// this menu apart from every other menu here.
			attributesArray[3] = new ConstantEDDMenuEntryRootAttribute();
			attributesArray[4] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[5] = new ConstantLabelAttribute("DeviceModelResources", "MicropilotFMR20_Offline", "4b0cee02-f93e-0910-fcee-0f4303db0af4", "Micropilot FMR20", "Offline menu" );
			return attributesArray; 
		}
		/// <summary>
		/// First of the offline page factories. They share a six-slot template:
		/// EDDMenuConstraintAttribute, a style, access 1, a constant item list, a label and a
		/// user-level validity in slot 5. Mapping uses style 2, the label key MappingX and the
		/// literal description "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Mapping_17603004_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Mapping_17603004_1852772994_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "aba04039-3c63-3226-295f-3b8f958e7a43", "Mapping", "no description available" );
			// Passes 1 and the shared path string held in _String_Parameters_LocalUserLevel; every
			// offline page except Offline_AdministrationPage2 passes 1 here. The static field is
			// declared further down, but C# runs static initializers before any instance exists,
			// so the string is already set by the time an instance field's delegate can call this
			// method.
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page with its own item-list type. Its label key SafetySettingsX is also used by
		/// Offline_SafetySettings_2119054417_1939043483_1, which has style 5, a different item list
		/// and a different identifier string. A resource change to that key therefore affects both
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage1_19337960_2119054417_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_SafetySettingsPage1_19337960_2119054417_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1f1f180e-08e0-adbb-c08c-b6e4b4a0c4bc", "Safety settings", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page labelled with the key AdvancedSettings. The image factories further down
		/// whose names begin AdvancedSetupPage2_45259456_1939043483_1 (evaluation distance, block
		/// distance, velocity, sensitivity and output mode) carry the same name prefix as this
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage2_45259456_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_AdvancedSetupPage2_45259456_1939043483_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSettings", "19252a0d-28d3-c4bc-8bd3-73d1b1a8ab9f", "Advanced settings", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page whose label key is BasicSetup, so the key does not follow the FirstSetup
		/// member name. A search of the resources for FirstSetup will not reach this label; search
		/// for BasicSetup instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstSetup_64297824_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_FirstSetup_64297824_1852772994_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "e5d5929f-aed8-a01d-2f3b-2a6d695e878c", "Basic setup", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page sharing the label key DeviceInformationX with
		/// Offline_DeviceInfo_311333020_1010250155_1, which uses style 5. The two are told apart
		/// only by their identifier strings and item-list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_101861886_311333020_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_DeviceInfoPage1_101861886_311333020_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162ddf-d3c5-bd60-989d-89cdbc91c6a3", "Device information", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs()
		{
			// Size 5 matches indices 0 to 4. Giving this menu a user-level attribute like its
			// neighbours would need the size raised to 6, or the assignment to index 5 would throw
			// on the first call.
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9be-8ff3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record" );
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu with the label key DeviceInformationX, shared with the style-2
		/// DeviceInfoPage1 factory above. Apart from the style, the item-list type and the
		/// identifier string, the two arrays have the same layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_311333020_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_DeviceInfo_311333020_1010250155_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a47b-a4c7-9a8b-9698-90c6eab2dd80", "Device information", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu labelled with the plain key Administration. The page factories
		/// Offline_AdministrationPage and Offline_AdministrationPage2 use AdministrationX_1 and
		/// AdministrationX_2, so the three labels resolve through three separate keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Administration_441430093_1939043483_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "ccc8dbde-dcfe-938d-9fa8-78dbbccdcc49", "Administration", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page with the label key Linearization. Offline_Additional_Function reuses this
		/// key with its own identifier string and the description "Compare menu", so editing the
		/// resource entry changes both labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_563175377_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_LinearizationPage_563175377_1939043483_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "23b4b0cf-a1fb-ceb6-bda1-85d3c3c4c9a7", "Linearization", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu with the label key BluetoothConfiguration and the description "Configure
		/// Bluetooth". Offline_BluetoothSettings uses the same key with style 2 and the default
		/// description, so the two menus share one label resource but have different fallback
		/// descriptions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothConfiguration_664183269_1959013128_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_BluetoothConfiguration_664183269_1959013128_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "f824ef09-1030-0af3-362e-1a92636935b4", "Bluetooth configuration", "Configure Bluetooth" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu with the label key CurrentOutputXY, shared with the style-2
		/// Offline_CurrentOutput_1061183405_830124269_1 page. The member names differ only by an X
		/// before the numbers, which makes it easy to mix the two up when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_830124269_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_CurrentOutputX_830124269_1939043483_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "dfc6f8e8-cff5-9890-8bb0-94cecdd391a5", "Current output", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page with the label key AdministrationX_1 and literal text "Administration 1",
		/// at user level 1. Its sibling Offline_AdministrationPage2 keeps the same layout but
		/// passes 2 to the user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_AdministrationPage_878029999_441430093_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_1", "0d2f0330-e5e5-c7b1-cbc5-8edbc3bfcdaf", "Administration 1", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu with the label key SimulationX, which the style-2 SimulationPage1 factory
		/// also uses. The two arrays differ in style, item-list type and identifier string only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Simulation_894512733_1010250155_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efdea0a6-9fd0-9980-2d2e-2866777e8480", "Simulation", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page with the label key DiagnosticsX, shared with the style-5
		/// Offline_Diagnostics_1010250155_0_1 menu. The DiagnosticsPage image field further down
		/// pairs with this page by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a2cc-cdfd-c684-a096-7ec8ceb25742", "Diagnostics", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 counterpart of the diagnostics page above: same label key, different identifier,
		/// different item-list type. Its name carries 0 as the middle number, as
		/// Offline_Setup_1852772994_0_1 does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Diagnostics_1010250155_0_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c7866d32-6475-6245-645f-54a69a938980", "Diagnostics", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 simulation page. The SimulationPage1 image factories below, keyed on
		/// LCRS_SimulationMode_1, LE_SimulatValue_1 and CO_SimulationValue_1, share its name
		/// prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1011765726_894512733_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_SimulationPage1_1011765726_894512733_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9b6d8d6-dfce-b99f-9fa0-96ba4a624e46", "Simulation", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 current-output page with the label key CurrentOutputXY, shared with the style-5
		/// Offline_CurrentOutputX menu. The CurrentOutput_1061183405_830124269_1_Image field
		/// carries the matching name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_1061183405_830124269_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_CurrentOutput_1061183405_830124269_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "f5f5f5db-d2dd-7b88-aea4-99d0b3bd605c", "Current output", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page with the label key HARTConfiguration and the literal description "Tooling
		/// Page #79". Together with Offline_HARTInfoPage (description "Tooling Page #80"), these
		/// are the only offline pages whose descriptions carry a page number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1183323515_1959013128_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_HARTConfigPage_1183323515_1959013128_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "421ab0bb-bed3-998f-7084-69aecbb7beae", "HART configuration", "Tooling Page #79" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page using the label key BluetoothConfiguration, shared with the style-5
		/// Offline_BluetoothConfiguration menu. Its description stays at "no description
		/// available", unlike that menu's "Configure Bluetooth".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothSettings_1346334394_664183269_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_BluetoothSettings_1346334394_664183269_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "fe19572b-3c89-2f39-3daa-8dd59acdc7a4", "Bluetooth configuration", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page whose label key is AccessStatusTooling with the literal text "Access status
		/// tooling", so the key does not follow the AdvancedSetupPage member name. Its image
		/// factory points at DeviceImage.gif, the same file as Root_Image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "f92f263e-0064-2bab-caaa-6bdab4c0bf9d", "Access status tooling", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page with the label key HARTInfo and the description "Tooling Page #80". Its
		/// image shares OutputHART.gif with the HART configuration page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1657967317_1959013128_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_HARTInfoPage_1657967317_1959013128_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7aa-a4d0-9d21-0513-053f5755803c", "HART info", "Tooling Page #80" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu with the label key SetupX. Its name carries 0 as the middle number, like
		/// Offline_Diagnostics_1010250155_0_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Setup_1852772994_0_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878372-5d31-f8f2-f804-f23516e611f6", "Setup", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page with the label key AdministrationX_2 and literal text "Administration 2".
		/// It is the only offline page whose user-level attribute is given 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage2_1908209063_441430093_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_AdministrationPage2_1908209063_441430093_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AdministrationX_2", "07271ffc-32f4-beb5-c69d-afdac8cdbbbd", "Administration 2", "no description available" );
			// Only the numeric argument differs from the other user-level attributes: the path is
			// the same shared LocalUserLevel string. A change to that shared field would also
			// change this page.
			attributesArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu with the label key AdvancedSetup. This is distinct from AdvancedSettings,
		/// which the AdvancedSetupPage2 factory uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu whose item list is dynamic and declared dependent on two parameters, so its
		/// contents are not fixed by a type alone as in the other offline menus. Its label key is
		/// Communication and it keeps the usual user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1959013128_1852772994_1_Attrs()
		{
			// Size 7 because the dynamic list and its dependency take slots 3 and 4, which pushes
			// the label to 5 and the user level to 6. Removing the dependency without shrinking
			// the array would leave a null slot.
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[7]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			// Uses DynamicEDDMenuValueListAttribute in place of the constant form. It passes the
			// item-list type and two three-element bool arrays, all false, which are built anew on
			// each call, so editing an entry here affects only this menu.
			attributesArray[3] = new DynamicEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Communication_1959013128_1852772994_1_MenuItemsList), new bool[3]{false, false, false}, new bool[3]{false, false, false});
			// Declares the dependency through the Offline_Communication_..._GlobalDep type and two
			// literal parameter paths, LCRS_HartSwitchFactory_1 and LCRS_BluetoothSwitchFactory_1.
			// Renaming either parameter means updating these strings by hand, because the compiler
			// does not check them.
			attributesArray[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Communication_1959013128_1852772994_1_MenuItemsList_GlobalDep), new string[2]{"Parameters.LCRS_HartSwitchFactory_1", "Parameters.LCRS_BluetoothSwitchFactory_1"});
			attributesArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "c3ebeadd-d9d0-9a7b-96a8-8bdbcc594964", "Communication", "no description available" );
			attributesArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu with the label key SafetySettingsX, shared with the style-2
		/// SafetySettingsPage1 factory. The two have separate item-list types and identifier
		/// strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_2119054417_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_SafetySettings_2119054417_1939043483_1_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfddcf-dd05-a37f-8da3-87d6d1a5c2a3", "Safety settings", "no description available" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-5 menu whose label key is AdditionalFunctions, with the description "Additional
		/// functions for Compare". The key does not follow the Compare_MENU member name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Compare_MENU_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5552-6691-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// Style-2 page whose label key is Linearization, the same key as
		/// Offline_LinearizationPage, with the description "Compare menu" and its own identifier
		/// string. It is the last factory of the offline page template.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6]; 
			attributesArray[0] = new EDDMenuConstraintAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Offline_Additional_Function_MenuItemsList));
			attributesArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa089-7dbf-a183-9169-839f76709a52", "Linearization", "Compare menu" );
			attributesArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributesArray; 
		}
		/// <summary>
		/// First of the image factories. Each pairs the no-constraints marker with
		/// ConstantEDDImagePathAttribute, which names a resource set and a file. Root_Image points
		/// at DeviceImage.gif, the same file the AdvancedSetupPage image uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Two slots: images without a visibility attribute stop here. Those tied to a
			// parameter add a third slot.
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Left identification-area image pointing at Header.gif. It has no parameter path
		/// attribute, so it is not tied to any parameter string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Header.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Right identification-area image pointing at a different file in the same resource set.
		/// Like its left counterpart, it has no parameter path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Adds a third slot: a visibility attribute naming the single path
		/// Parameters.LCRS_Map_EndX_1 with no value suffix. The image file is PresentMapping.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "PresentMapping.gif");
			// The path is a plain string inside a one-element array, so a renamed parameter is not
			// caught at compile time. The string must match the parameter path exactly, including
			// the Parameters. prefix and the _1 suffix.
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_Map_EndX_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image MappingEndPoint.gif tied to the path Parameters.LCRS_Mapping_EndPointCtrl_1, again
		/// with no value suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "MappingEndPoint.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_Mapping_EndPointCtrl_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// First of four images keyed on Parameters.LCRS_DistanceSelectionControl_1 plus a
		/// colon-separated number: 32862 gives DistanceUnknown.gif, 32859 gives MapDistOk.gif,
		/// 32847 gives Factory.gif and 179 gives ManualMap.gif. The member name spells Unkown while
		/// the file spells Unknown; both must be used exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnknown.gif");
			// The four strings in this group differ only after the colon. A typo in the number
			// changes which value this image is paired with, without any compile-time error.
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_DistanceSelectionControl_1:32862" } );
			return attributesArray; 
		}
		/// <summary>
		/// Same path as the previous factory, suffix 32859, file MapDistOk.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "MapDistOk.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_DistanceSelectionControl_1:32859" } );
			return attributesArray; 
		}
		/// <summary>
		/// Same path, suffix 32847, file Factory.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Factory.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_DistanceSelectionControl_1:32847" } );
			return attributesArray; 
		}
		/// <summary>
		/// Same path, suffix 179, file ManualMap.gif. It is the only suffix in this group below
		/// 32000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ManualMap.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_DistanceSelectionControl_1:179" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image DelayEchoLost.gif tied to the plain path Parameters.LCRS_EchoLostDelay_1, with no
		/// value suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DelayEchoLost.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_EchoLostDelay_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Pair of images keyed on Parameters.LCRS_AdjustEventEchoLost_1: suffix 1 gives
		/// EchoLostB.gif (this factory) and suffix 0 gives EchoLostA.gif (the Warning factory
		/// below). The A/B letters follow the numeric value, not the order in which the factories
		/// are declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "EchoLostB.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_AdjustEventEchoLost_1:1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 0 of the same path, file EchoLostA.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "EchoLostA.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_AdjustEventEchoLost_1:0" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image EvaluationDistance.gif tied to the plain path
		/// Parameters.LCRS_EvaluationDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "EvaluationDistance.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_EvaluationDistance_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image BlockingDistance.gif tied to Parameters.LCRS_HighBlockDistance_1. The file name
		/// and the parameter name do not share a stem, so one cannot be found from the other by
		/// search.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "BlockingDistance.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_HighBlockDistance_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// The path uses the LE_ prefix (Parameters.LE_LevCorrOffs_1) rather than LCRS_. The prefix
		/// is part of the literal and must be kept when editing. The file is LevelCorrection.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "LevelCorrection.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_LevCorrOffs_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// First of four images keyed on Parameters.LCRS_ChangingVelocity_1: 0 gives VelocityC.gif
		/// (fastVelocity), 1 gives VelocityB.gif (standardVelocity), 2 gives VelocityA.gif
		/// (slowVelocity) and 3 gives VelocityTestNoFilter.gif (NoFilter). The file letters
		/// therefore run from C down to A as the value rises from 0 to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityC.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_ChangingVelocity_1:0" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 3 of the velocity path, file VelocityTestNoFilter.gif. It is the highest value in
		/// that group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityTestNoFilter.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_ChangingVelocity_1:3" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 2 of the velocity path, file VelocityA.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityA.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_ChangingVelocity_1:2" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 1 of the velocity path, file VelocityB.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "VelocityB.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_ChangingVelocity_1:1" } );
			return attributesArray; 
		}
		/// <summary>
		/// First of three images keyed on Parameters.LCRS_EvaluationSensitivity_1: 0 gives
		/// SensitivityA.gif (LHLow), 1 gives SensitivityB.gif (LHMedium) and 2 gives a differently
		/// named file (LHHigh, this factory). Only the value-2 image breaks the A/B naming pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityFMR20xC.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_EvaluationSensitivity_1:2" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 0 of the sensitivity path, file SensitivityA.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityA.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_EvaluationSensitivity_1:0" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 1 of the sensitivity path, file SensitivityB.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensitivityB.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_EvaluationSensitivity_1:1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Three images keyed on Parameters.LCRS_FirstEchoSensitivityCtrl_1: 0 gives
		/// FirstEchoA.gif, 1 gives FirstEchoB.gif and 2 gives FirstEchoC.gif (this factory). Here
		/// the letters rise with the value, unlike the velocity group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoC.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_FirstEchoSensitivityCtrl_1:2" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 0 of the first-echo path, file FirstEchoA.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoA.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_FirstEchoSensitivityCtrl_1:0" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 1 of the first-echo path, file FirstEchoB.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "FirstEchoB.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_FirstEchoSensitivityCtrl_1:1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Two images keyed on Parameters.LE_OutputMode_1: 32949 gives LevelLinearized.gif (this
		/// factory) and 33197 gives Ullage.gif. The path uses the LE_ prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "LevelLinearized.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_OutputMode_1:32949" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 33197 of the output-mode path, file Ullage.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Ullage.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_OutputMode_1:33197" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image Distance.gif tied to the plain path Parameters.LCRS_Distance_Value_1. It is first
		/// of the FirstSetup images, which share that page's name prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Distance.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_Distance_Value_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Ties the plain path Parameters.LE_DistanceUnit_1 to DeviceTag.gif, the same file the
		/// LongTag image uses. The value-suffixed Foot and Meter images for this parameter use
		/// DistanceUnit.gif instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_DistanceUnit_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image Empty.gif tied to Parameters.LE_Empty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Empty.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_Empty_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image Full.gif tied to Parameters.LE_Full_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Full.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_Full_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Path under the HO_ prefix, Parameters.HO_LongTag_1. Its file, DeviceTag.gif, is shared
		/// with the plain DistanceUnit image above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceTag.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.HO_LongTag_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image Level.gif tied to Parameters.LCRS_PrimLevOut_Value_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Level.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_PrimLevOut_Value_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image SignalQuality.gif tied to Parameters.LCRS_SignalQuality_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SignalQuality.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_SignalQuality_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Value 1018 of Parameters.LE_DistanceUnit_1, file DistanceUnit.gif. The parameter thus
		/// has three image objects but only two files: DeviceTag.gif for the plain path and
		/// DistanceUnit.gif for both 1018 and 1010.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_DistanceUnit_1:1018" } );
			return attributesArray; 
		}
		/// <summary>
		/// Value 1010 of the same path, pointing at the same DistanceUnit.gif as the 1018 factory.
		/// Only the suffix separates the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DistanceUnit.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_DistanceUnit_1:1010" } );
			return attributesArray; 
		}
		/// <summary>
		/// Image Linearized.gif tied to Parameters.LE_CstOut_Val_1, with no value suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Linearized.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_CstOut_Val_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Two images keyed on Parameters.LE_CstLinType_1: 33171 gives LinearizedTable.gif (this
		/// factory) and 32989 gives LinearizedNone.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "LinearizedTable.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_CstLinType_1:33171" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 32989 of the linearization-type path, file LinearizedNone.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "LinearizedNone.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_CstLinType_1:32989" } );
			return attributesArray; 
		}
		/// <summary>
		/// Diagnostics page image pointing at Diagnostic.gif (singular). It has no parameter path
		/// attribute, so its array stays at two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Image SimulationB1.gif tied to Parameters.CO_SimulationValue_1, under the CO_ prefix.
		/// The next factory uses the near-identical member stem SimulatValue under LE_, so the two
		/// are easily confused.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationB1.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.CO_SimulationValue_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Ties Parameters.LE_SimulatValue_1 to a simulation image distinct from the CO_ one above.
		/// The member stem SimulatValue is spelled as it stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC1.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LE_SimulatValue_1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Three images keyed on Parameters.LCRS_SimulationMode_1: 0 gives SimulationAOFF.gif
		/// (Off), 1 gives SimulationB.gif (SimulationCurrent) and 2 gives a third file
		/// (SimulationDistance).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationAOFF.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_SimulationMode_1:0" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 1 of the simulation-mode path, file SimulationB.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationB.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_SimulationMode_1:1" } );
			return attributesArray; 
		}
		/// <summary>
		/// Suffix 2 of the simulation-mode path, pointing at the third simulation file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "SimulationFMR20xC.gif");
			attributesArray[2] = new ParameterSelectedForVisibilityAttribute( new string[] { "Parameters.LCRS_SimulationMode_1:2" } );
			return attributesArray; 
		}
		/// <summary>
		/// Current-output page image OutputCurrent.gif, with no parameter path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_1061183405_830124269_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputCurrent.gif");
			return attributesArray; 
		}
		/// <summary>
		/// HART configuration page image. OutputHART.gif is also used by the HARTInfoPage and
		/// HARTOutputPage1 images, so replacing that file changes all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1183323515_1959013128_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Bluetooth settings page image OutputBluetooth.gif, with no parameter path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BluetoothSettings_1346334394_664183269_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputBluetooth.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Points at DeviceImage.gif, the same file as Root_Image, even though this factory belongs
		/// to the AdvancedSetupPage name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceImage.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Third image on the shared OutputHART.gif file, this one for the HART info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_1657967317_1959013128_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Image with the same OutputHART.gif file and the same two-slot layout as the HART config
		/// and info images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputPage1_1853822418_1959013128_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "OutputHART.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Image Administration.gif for AdministrationPage2, with no parameter path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage2_1908209063_441430093_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Administration.gif");
			return attributesArray; 
		}
		/// <summary>
		/// Download root menu: no-constraints marker, style 5, access 0, a dynamic item list and a
		/// dependency on two parameters. There is no label and no user-level attribute, so it is
		/// not tied to LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			// Access 0 is shared by every download and instance menu from here to the end, whereas
			// every EDDMenuConstraintAttribute menu above uses 1.
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// Passes the item-list type and a single two-element flag array set to true. The
			// Communication menu passes two three-element false arrays, so the two dynamic lists
			// call the constructor with different argument counts.
			attributesArray[3] = new DynamicEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Download_Root_MenuItemsList), new bool[2]{true, true});
			// The dependency names Parameters.UpDownloadDatasetParameter and
			// Parameters.SerienNrParameter. Unlike most paths in this class, these have no _1
			// suffix and must be written that way.
			attributesArray[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Download_Root_MenuItemsList_GlobalDep), new string[2]{"Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"});
			return attributesArray; 
		}
		/// <summary>
		/// Four slots: no-constraints, style 5, access 0 and a constant item list. There is no
		/// label, so the menu carries no text of its own here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Download_Dataset_Restore_MenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// Identical to Download_Dataset_Restore except for the item-list type. The two must be
		/// kept in step when their layout changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Download_Dataset_Restore_NotSameDevice_MenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// First of five instance menus with the same four-slot shape as the restore menus:
		/// no-constraints, style 5, access 0 and a constant item list. Only the item-list type
		/// varies among the five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LCRSensor_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.LCRSensor_Menu_Instance_1_MenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// Same four-slot shape, with CurrentOutput_Menu_Instance_1_MenuItemsList as its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.CurrentOutput_Menu_Instance_1_MenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// Same four-slot shape, with HARTOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.HARTOutput_Menu_Instance_1_MenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// Same four-slot shape, with Level_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Level_Menu_Instance_1_MenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// Same four-slot shape, with Standard_Menu_Instance_1_MenuItemsList. This is the last
		/// factory in the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4]; 
			attributesArray[0] = new NoConstraintsAttribute();
			attributesArray[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributesArray[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributesArray[3] = new ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20.Standard_Menu_Instance_1_MenuItemsList));
			return attributesArray; 
		}
		/// <summary>
		/// The path string shared by every user-level attribute above, held in one static field so
		/// a rename needs a single edit. Being declared after the methods that read it does not
		/// matter, because static initializers run before the first instance is constructed.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		/// <summary>The identification page menu.
		/// Identification menu of the DTM.</summary>
		#pragma warning disable 0067
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs) );
		/// <summary>
		/// Each menu field pairs a new EDDMenuDataObject with an AttributesProvider delegate bound
		/// to the like-named _Attrs factory. The field stores the method, not an array, so the
		/// attributes are built whenever the data object invokes the delegate. Inside this
		/// namespace a bare BrinoLin would bind to ZenbeFen.Components.BrinoLin, which is why these
		/// declarations spell out global::BrinoLin.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs) );
		/// <summary>
		/// Root page menu, built from RootPageWithDeviceImage_Attrs: five attributes and no user
		/// level.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs) );
		/// <summary>
		/// Entry menu of the offline view, the only field whose factory adds the entry-root
		/// attribute.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs) );
		/// <summary>
		/// From here to Offline_Additional_Function, every menu field except the Record one is
		/// built by a six- or seven-slot factory ending in a user-level attribute.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Mapping_17603004_1852772994_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Mapping_17603004_1852772994_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SafetySettingsPage1_19337960_2119054417_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SafetySettingsPage1_19337960_2119054417_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage2_45259456_1939043483_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage2_45259456_1939043483_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_FirstSetup_64297824_1852772994_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_FirstSetup_64297824_1852772994_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_101861886_311333020_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfoPage1_101861886_311333020_1_Attrs) );
		/// <summary>
		/// Record-style menu, built by the five-slot factory with style 3 and no user level.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1400365691_101861886_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_311333020_1010250155_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceInfo_311333020_1010250155_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Administration_441430093_1939043483_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Administration_441430093_1939043483_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LinearizationPage_563175377_1939043483_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LinearizationPage_563175377_1939043483_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BluetoothConfiguration_664183269_1959013128_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothConfiguration_664183269_1959013128_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputX_830124269_1939043483_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputX_830124269_1939043483_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdministrationPage_878029999_441430093_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdministrationPage_878029999_441430093_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Simulation_894512733_1010250155_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Simulation_894512733_1010250155_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsPage_988653483_1010250155_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticsPage_988653483_1010250155_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_1010250155_0_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics_1010250155_0_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage1_1011765726_894512733_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPage1_1011765726_894512733_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_1061183405_830124269_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput_1061183405_830124269_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfigPage_1183323515_1959013128_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfigPage_1183323515_1959013128_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BluetoothSettings_1346334394_664183269_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothSettings_1346334394_664183269_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1531487891_1939043483_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfoPage_1657967317_1959013128_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfoPage_1657967317_1959013128_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_1852772994_0_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Setup_1852772994_0_1_Attrs) );
		/// <summary>
		/// The one offline page whose user-level attribute is given 2 rather than 1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdministrationPage2_1908209063_441430093_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdministrationPage2_1908209063_441430093_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1939043483_1852772994_1_Attrs) );
		/// <summary>
		/// Menu whose factory declares a dynamic item list and a dependency on the HART and
		/// Bluetooth switch parameters.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_1959013128_1852772994_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication_1959013128_1852772994_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SafetySettings_2119054417_1939043483_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SafetySettings_2119054417_1939043483_1_Attrs) );
		/// <summary>
		/// Compare menu, labelled through the AdditionalFunctions key.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Compare_MENU = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Compare_MENU_Attrs) );
		/// <summary>
		/// Last offline menu field. It is labelled through the Linearization key that
		/// Offline_LinearizationPage also uses.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Additional_Function = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Additional_Function_Attrs) );
		/// <summary>The Root_Image.
		/// Image for Root menu visualization.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs) );
		/// <summary>The AreaMenuImageLeft_1031338456_931197878_1_Image.
		/// Left over descriptive text.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs) );
		/// <summary>The AreaMenuImageRight_1472403945_931197878_1_Image.
		/// Right picture instead of right over descriptive text.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs) );
		/// <summary>The Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image_Attrs) );
		/// <summary>The Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image_Attrs) );
		/// <summary>The Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image_Attrs) );
		/// <summary>The Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image_Attrs) );
		/// <summary>The Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image_Attrs) );
		/// <summary>The Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image_Attrs) );
		/// <summary>The SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SafetySettingsPage1_19337960_2119054417_1_EchoLostDelay_Instance_1_Image_Attrs) );
		/// <summary>The SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_AdjAlarm_Image_Attrs) );
		/// <summary>The SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SafetySettingsPage1_19337960_2119054417_1_AdjustEventEchoLost_Instance_1_Warning_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_EvaluationDistance_Instance_1_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_HighBlockDistance_Instance_1_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_LevCorrOffs_Instance_1_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_fastVelocity_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_NoFilter_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_slowVelocity_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_ChangingVelocity_Instance_1_standardVelocity_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHHigh_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHLow_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_EvaluationSensitivity_Instance_1_LHMedium_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHHigh_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHLow_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_FirstEchoSensitivityCtrl_Instance_1_LHMedium_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Level_Image_Attrs) );
		/// <summary>The AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage2_45259456_1939043483_1_OutputMode_Instance_1_Ullage_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_Distance_Value_Instance_1_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_Empty_Instance_1_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_Full_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_Full_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_Full_Instance_1_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_LongTag_Instance_1_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_PrimLevOut_Value_Instance_1_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_SignalQuality_Instance_1_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Foot_Image_Attrs) );
		/// <summary>The FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FirstSetup_64297824_1852772994_1_DistanceUnit_Instance_1_Meter_Image_Attrs) );
		/// <summary>The LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image_Attrs) );
		/// <summary>The LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image_Attrs) );
		/// <summary>The LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image_Attrs) );
		/// <summary>
		/// Diagnostics page image, built from the two-slot factory that points at Diagnostic.gif.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DiagnosticsPage_988653483_1010250155_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DiagnosticsPage_988653483_1010250155_1_Image_Attrs) );
		/// <summary>The SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image_Attrs) );
		/// <summary>The SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image_Attrs) );
		/// <summary>The SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image_Attrs) );
		/// <summary>The SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image_Attrs) );
		/// <summary>The SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image_Attrs) );
		/// <summary>The CurrentOutput_1061183405_830124269_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutput_1061183405_830124269_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_1061183405_830124269_1_Image_Attrs) );
		/// <summary>The HARTConfigPage_1183323515_1959013128_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTConfigPage_1183323515_1959013128_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTConfigPage_1183323515_1959013128_1_Image_Attrs) );
		/// <summary>The BluetoothSettings_1346334394_664183269_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject BluetoothSettings_1346334394_664183269_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BluetoothSettings_1346334394_664183269_1_Image_Attrs) );
		/// <summary>The AdvancedSetupPage_1531487891_1939043483_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdvancedSetupPage_1531487891_1939043483_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdvancedSetupPage_1531487891_1939043483_1_Image_Attrs) );
		/// <summary>The HARTInfoPage_1657967317_1959013128_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTInfoPage_1657967317_1959013128_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTInfoPage_1657967317_1959013128_1_Image_Attrs) );
		/// <summary>The HARTOutputPage1_1853822418_1959013128_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject HARTOutputPage1_1853822418_1959013128_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutputPage1_1853822418_1959013128_1_Image_Attrs) );
		/// <summary>The AdministrationPage2_1908209063_441430093_1_Image.</summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AdministrationPage2_1908209063_441430093_1_Image = new EDDImageDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AdministrationPage2_1908209063_441430093_1_Image_Attrs) );
		/// <summary>
		/// Download root menu. Its factory declares a dynamic item list that depends on the
		/// upload/download dataset and serial-number parameters.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs) );
		/// <summary>
		/// Restore menu with a constant item list, access 0 and no label.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs) );
		/// <summary>
		/// Restore variant that differs from Download_Dataset_Restore only in its item-list type.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs) );
		/// <summary>
		/// Unlike its neighbours, this line writes DataObjectBase.AttributesProvider without the
		/// global:: path, so it relies on ordinary name lookup through the Framework using
		/// directive. A type named DataObjectBase in an enclosing namespace would take precedence
		/// over it.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new EDDMenuDataObject( new DataObjectBase.AttributesProvider(Upload_Root_Attrs) );
		/// <summary>
		/// First of five instance menu fields. All use four-slot factories that differ only in the
		/// item-list type.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject LCRSensor_Menu_Instance_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRSensor_Menu_Instance_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs) );
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Level_Menu_Instance_1_Attrs) );
		/// <summary>
		/// Last field of the class: the standard instance menu, built from the same four-slot shape
		/// as the other instance menus.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject( new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs) );
	}
	#endregion Model
}
