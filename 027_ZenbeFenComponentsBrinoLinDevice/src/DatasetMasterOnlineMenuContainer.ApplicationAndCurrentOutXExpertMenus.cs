/*
 * Builds the decorator attribute arrays that describe a set of online menus of this device model,
 * one private static factory per menu. Every factory fills a new array with a menu constraint
 * marker, a constant menu style, VIEW access, the type that lists the menu's items and a constant
 * label. All but one also add a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. The factories read no instance state and do not call one
 * another, so they can be called in any order and any number of times.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{	

	/// <summary>
	/// Builds the attributes for the "Application" menu in SUBMENU style. Every attribute object
	/// and the array itself are created on each call, so the caller owns the result and can change
	/// it without affecting later calls or the other menus.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_Application_199691004_962678328_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the size throws IndexOutOfRangeException, and raising the size
			// without filling the slot leaves a null element at the end.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker is at index 0 in every factory in this file, so code that
			// relies on that position keeps working for all of them.
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			// The item list is passed as a Type and not as an instance, so building these
			// attributes creates no list object.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_199691004_962678328_1_MenuItemsList));
			// The label is built only from string literals, so the same five strings are produced
			// on every call.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "c015e9f4-0401-cf9a-9fa1-af473a2c1f5a", "Application", "no description available");
			// Passes the value 1 together with the _String_Parameters_LocalUserLevel member; that
			// member must be static because it is read from a static method.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Current output 1" menu. It uses the same six-slot SUBMENU
	/// layout as the Application menu and differs only in its item list type and its label strings.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "4023323a-120e-6cd4-dee0-f2d8a8a563b2", "Current output 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Low flow cut off" page. It is the first factory here that
	/// uses MENU style instead of SUBMENU. Its order of slots, access value and user level value of
	/// 1 match the factories above.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_LowFlowCutoffPage_217864314_1494609837_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_217864314_1494609837_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4013252c-cedb-fa8c-d4da-c0d9ae7f66b0", "Low flow cut off", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Logbook" menu in SUBMENU style. Its only structural
	/// difference from the other SUBMENU factories is the value 3 passed to
	/// UserLevelValidityAttribute in place of 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_CalibrationHistory_228718015_1511739936_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_228718015_1511739936_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b0dbacc1-d3b9-d4c2-c4da-e5dbd197803b", "Logbook", "no description available");
			// This value of 3 is shared only with the inventory counter page below. Every other
			// factory that adds this attribute passes 1 or 4.
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "External compensation" menu. It uses the common SUBMENU
	/// layout with a user level value of 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_ExternalCompensationSetup_241666539_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationSetup_241666539_1939043483_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d5f5975a-3949-3ada-17fe-261a21080425", "External compensation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Inventory counter" page in MENU style. Like the logbook, it
	/// passes 3 as the user level value.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_InventoryCounterPage_241787274_1791129515_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_241787274_1791129515_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "344e34d0-3d62-470a-0440-abdceabdb9b1", "Inventory counter", "no description available");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Gas composition" page in MENU style with a user level value
	/// of 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_GasCompositionPage_248812013_1561063092_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "33392e1f-404f-d6bd-9bbe-eaa8d86f92aa", "Gas composition", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Simulation 1-1" page in MENU style with a user level value of
	/// 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_SimulationExpertPage4_250223401_1671271321_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_894512733_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1_1", "25442028-1246-36b9-08d2-cbbcd4d593c4", "Simulation 1-1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Properties" page. It is the only factory here with seven
	/// slots, because NotPrintableAttribute is placed at index 1. It also passes the highest user
	/// level value in this file, 4.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_SensPropertiesPage_282661279_19130812_1_Attrs()
		{
			// The size is 7 rather than 6 to make room for NotPrintableAttribute. Code that reads
			// these arrays by fixed index finds style, access, item list, label and user level one
			// slot later here than in the six-slot factories.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			// Inserting this at index 1 shifts every later attribute by one. Any further insertion
			// must move the following indexes and raise the array size in the same way.
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_282661279_19130812_1_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "c0d0adbc-d207-ead5-c3cd-e8dbd89b6cae", "Properties", "no description available");
			// The value 4 used here appears in no other factory in this file.
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Current output 1-1" page in MENU style. Its label's last
	/// string is "Tooling Page#76.1" instead of the "no description available" text that most other
	/// labels use.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "57b5be96-3381-50cf-0805-f83627f1e039", "Current output 1-1", "Tooling Page#76.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Input" page in MENU style with a user level value of 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_HARTInputInputPage_301777118_1701619354_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInputPage_301777118_1701619354_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "bfdbb59b-cde3-dec3-9dcb-e8babc6bfd36", "Input", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Device information 1" page in MENU style. As with the current
	/// output page, the label's last string is a specific text rather than the usual "no
	/// description available".
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_DeviceInfoPage1_318859648_1660735139_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0a311e2b-4b52-5a2b-cfbe-a383b18d87a2", "Device information 1", "Tooling Page #36.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	private  static DataObjectDecoratorAttributeBase[] 		Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
		{
			// The size is 5 because the user level slot is left out. Adding that attribute here
			// means raising the size to 6 and filling index 5.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
			// This label is the last slot, at index 4, and its final string is "Record" rather
			// than "no description available".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", "Record");
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "User-specific units" page in MENU style with a user level
	/// value of 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_ArbitraryUnitsPage_320256616_1802260117_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_320256616_1802260117_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1b3b2902-2147-4a37-1dd0-d6e8ab988f9d", "User-specific units", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "Operation" page in MENU style with a user level value of 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_OperationPage_332153564_717960339_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_332153564_717960339_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "c0fecdd9-f218-fbc3-a49c-bda03230123f", "Operation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the page labelled "Display damping " under the key
	/// "DampingDisplay". It uses MENU style and a user level value of 1.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_OutputConditioningSelection_336598778_1833455663_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_336598778_1833455663_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "2458495a-747b-3efe-e902-2e2100fa0fa4", "Display damping ", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds a second "Low flow cut off" entry in SUBMENU style. It shares the key "LowFlowCutoff"
	/// and the display text with the LowFlowCutoffPage factory, but its identifier string and item
	/// list type are its own. Changing one of the two labels therefore does not change the other.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_LowFlowCutOffSelection_336936016_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_336936016_1852772994_1_MenuItemsList));
			// The key and display text equal those on the LowFlowCutoffPage label. Only the third
			// string separates the two labels.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "61143506-2350-42db-09a1-aed0ceacd0bb", "Low flow cut off", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

	/// <summary>
	/// Builds the attributes for the "SIL confirmation" entry. It is the only factory in this file
	/// that uses METHOD style, while its access, item list, label and user level slots follow the
	/// usual six-slot layout.
	/// </summary>
	private  static DataObjectDecoratorAttributeBase[] 		Online_SILSequenceCharacterTest_339649445_1987159740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// With METHOD style the entry still gets VIEW access and a user level value of 1, like
			// the MENU and SUBMENU entries.
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.METHOD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_339649445_1987159740_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "534d4d1c-3123-47ef-0d0b-2000e6b28ab7", "SIL confirmation", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
