/*
 * Supplies, for the offline HART session class, one static factory per menu or page that returns
 * the decorator attributes describing that entry. Each call builds a new array, fills every slot
 * and returns it; the only outside value any method reads is _String_Parameters_LocalUserLevel.
 * Most methods follow one layout: a constraint attribute, then menu style, READ_ONLY access, the
 * type listing the menu's items, a resource label and a user-level condition. The
 * identification-area methods carry fewer attributes, and the two top-level menus carry no
 * user-level condition.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

	/// <summary>
	/// Identification-area entries start with NoConstraintsAttribute rather than the
	/// EDDMenuConstraintAttribute used by the page menus below. They carry neither an access mode
	/// nor a label. This one also sets no style string, unlike the next three, so its array has
	/// only two slots.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs ()
	{
		// The array length must equal the number of assigned slots. Adding an attribute without
		// growing the array throws IndexOutOfRangeException, and growing it without filling the
		// new slot leaves a null entry.
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];
		ret[0] = new NoConstraintsAttribute();
		// The item list is handed over as a Type object, not an instance. Because typeof binds
		// this method to that type at compile time, renaming the list type means updating this
		// call too.
		ret[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
		return ret;
	}
	
	/// <summary>
	/// Same three-slot shape as the two image methods below: constraint, item list, then a style
	/// given as a string name instead of an EnumMenuStyle value.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
		ret[0] = new NoConstraintsAttribute();
		ret[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
		ret[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
		return ret;
	}
	
	static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
		ret[0] = new NoConstraintsAttribute();
		ret[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
		ret[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
		return ret;
	}
	
	/// <summary>
	/// Differs from the left-image method only in its item-list type and style string; the
	/// constraint attribute and slot order are the same.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[3];
		ret[0] = new NoConstraintsAttribute();
		ret[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
		ret[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
		return ret;
	}

	/// <summary>
	/// The root page shown with the device image uses progression style and read-only access like
	/// the numbered pages. It has a label but no UserLevelValidityAttribute, so its array stops at
	/// five slots.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
		// Resource info label
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","Promag200_Offline","e71a282e-2a35-e7f4-0f3c-06e8c1c7c5be","Promag 200","Offline menu");
		return ret;
	}

	/// <summary>
	/// The only method here that adds ConstantEDDMenuEntryRootAttribute, and the only one using
	/// EnumMenuStyle.EDD_MENU. Its slot order also differs: the item list is at index 2 and access
	/// at index 4, so any reading of these arrays by position sees a different layout here than in
	/// the page methods.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU);
		ret[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
		ret[3] = new ConstantEDDMenuEntryRootAttribute();
		ret[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		// Resource info label
		ret[5] = new ConstantLabelAttribute("DeviceModelResources","Promag200_Offline","e71a282e-2a35-e7f4-0f3c-06e5c5ced5be","Promag 200","Offline menu");
		return ret;
	}
	
	/// <summary>
	/// This is the numbered-page layout, repeated by every method from here to the end of the
	/// class. The slots are EDDMenuConstraintAttribute, a style, READ_ONLY access, the item-list
	/// type, the label, then a UserLevelValidityAttribute built from a level number and
	/// _String_Parameters_LocalUserLevel.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","MainElectronicTemperature","b9949693-a6ad-070a-0c21-f8e12a041f40","Main electronic temperature","no description available");
		// The page methods pass level 1, 2 or 4. The second argument is the same member in all of
		// them, so the level number is the only part of this attribute that varies between pages.
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	static private DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","1b283221-0a3b-f548-41f4-bfbabec17fd1","User specific units","no description available");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	/// <summary>
	/// Same layout and level 1 as the previous page; only the item-list type and the label
	/// arguments change.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX","0d2f160c-3745-f5fd-0b4e-9dbad2d4b3cd","Terminal voltage ","no description available");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	static private DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","DisplayX","9c02b5db-0203-b992-afbe-2c1b2e362664","Display ","no description available");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	static private DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_45940657_1923762140_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","0b3615b3-bdfb-8bd0-d00c-c47a7a9e94d8","Display module ","Tooling Page #49.4");
		// Passes level 2 instead of the level 1 used by most pages; the I/O module and mainboard
		// pages pass 2 as well.
		ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	static private DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","ee442215-3717-ed11-1250-0d0d10af949f","Device information 2","Tooling Page #36.2      >HART<");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	/// <summary>
	/// Uses EnumMenuStyle.MENU rather than PROGRESSION. In this file only the I/O module,
	/// totalizer-expert and amplifier-settings entries do, while every other numbered page is a
	/// progression.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_ModuleIO_75943638_2062307054_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleIO_75943638_2062307054_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","IOModule","bbbfdfd4-cec9-8932-3861-301d3828527a","I/O module","no description available");
		// Level 2, the same value as the display-module and mainboard pages.
		ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	/// <summary>
	/// The label uses the resource key TotalizerX, as
	/// Offline_TotalizersExpertPage_113843373_82923521_1_Attrs does, but with a different
	/// identifier string. The two entries also differ in style: MENU here, PROGRESSION there.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX","a5d6bfbb-d2d1-badf-de05-d9bcb1a081bc","Totalizer ","no description available");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	static private DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_96644608_1594876506_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","Settings","b1fcdde4-0315-b69f-a1dd-2d193836065a","Settings","no description available");
		// Level 4 is the highest value passed in this file; every other page passes 1 or 2.
		ret[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	/// <summary>
	/// Another level-1 progression page. Only the item-list type and the label change from the
	/// shared layout.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","396b6949-3427-f40f-21fa-0cfb0fc29dec","Diagnostic list","no description available");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	/// <summary>
	/// Level-1 progression page whose label has a description text instead of the placeholder used
	/// by most pages.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","HARTInfo","abeed8a2-dae8-9ccd-9dd5-301e09170540","HART info","Tooling Page #80");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	/// <summary>
	/// Shares the TotalizerX key and the "Totalizer " default text with the totalizer-expert menu
	/// above. Only the identifier string and the PROGRESSION style set it apart.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX","0e4818b5-cda7-98a1-c9f7-dcb8c5d7ad0b","Totalizer ","no description available");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	/// <summary>
	/// Level-1 progression page. Nothing here departs from the shared layout apart from its
	/// item-list type and label.
	/// </summary>
	static private DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","Calibration","acbac9ae-f5de-9fcd-d5f8-ca79a19d8bcb","Calibration","no description available");
		ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return ret;
	}
	
	static private DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs ()
	{
		DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
		ret[0] = new EDDMenuConstraintAttribute();
		ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSION);
		ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
		ret[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","1e21370a-1b35-b3bc-c4f6-d5beb97f85a4","Mainboard module","Tooling Page #49.2");
		// Level 2 again, matching the display-module and I/O module pages rather than the level 1
		// used elsewhere.
		ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return ret;
	}
    }
}
