/*
 * Builds, for the online HART session, the decorator arrays that describe a set of EDD menus:
 * wizards, tooling pages, sub menus and records. Each private static method returns a new array on
 * every call, so callers never share one instance, and the only input is the inherited
 * _String_Parameters_LocalUserLevel value passed to the user level checks. Every array starts with
 * EDDMenuConstraintAttribute, then a style, an EDD access mode and the nested MenuItemsList type
 * that holds the menu's entries. Most arrays add a constant label and a minimum user level, and
 * the set and order of these attributes vary by menu.
 */
using System.ComponentModel;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region Container Implementations

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Wizard menu whose entries come from the matching MenuItemsList type; its display
		/// attributes follow the pattern repeated by the other wizard builders here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_Attrs()
		{
			// The level-1 UserLevelValidityAttribute appears both before and after the label, so
			// raising the level means editing both entries or the array holds two different
			// levels.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Wizard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList) ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5c95b0b2-f0b2-b6ac-b4fd-1cfa191cf718", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Tooling page style menu for the probe length entries, gated at user level 2, one step
		/// above the level-1 menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_Attrs()
		{
			// Unlike the wizard builders, this array ends with a single user level entry placed
			// after the label, which is the shape every tooling page and sub menu builder here
			// follows.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._ToolingPage ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "88031e22-4124-22ea-08f8-cc7050546171", "Probe length correction", "no description available"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Wizard menu whose only visible text is the confirmation label; its items are taken from
		/// its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILUpperMediumFixedDCConfirm_265505707_879462605_1_Attrs()
		{
			// Same wizard layout as the other wizards: level 1 is given twice, around the label.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Wizard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILUpperMediumFixedDCConfirm_265505707_879462605_1_MenuItemsList) ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "525d21e7-5b32-f2e7-a5c6-e266e1c3de00", "Confirmation", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Second tooling page in a numbered series, at user level 1; the label's last string is
		/// "Tooling Page #101.2", so the page number is carried only as text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_274996680_894375163_1_Attrs()
		{
			// Order here is constraint, style, access, item list, label, user level; keeping the
			// constraint attribute first matches every other builder in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._ToolingPage ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList) ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinMaxValuesX_2", "e4b3d8de-f6a9-df93-757f-b9c0c796ac8d", "Min/max values 2", "Tooling Page #101.2"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Record style menu built without any label or user level attribute, and marked with
		/// NotPrintableAttribute, which no other builder in this file uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
		{
			// Because there is no UserLevelValidityAttribute in this array, nothing here limits it
			// by _String_Parameters_LocalUserLevel; any such limit would have to come from
			// elsewhere.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Record ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList) ),
			};
		}
		/// <summary>
		/// Wizard counterpart of the record builder above: it shares the AdditionalSettings4bLiquid
		/// name and numbers but points to its own Online_Wizard_ MenuItemsList type and adds a
		/// label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
		{
			// Repeats the wizard layout with level 1 before and after the label.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Wizard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList) ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
				new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f231b-5ff9-13c6-f8fe-1b1707ceddc4", "Check output / signal", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Uses the wizard style but puts one user level after the label, the layout the tooling
		/// pages use, instead of the doubled entry of the other wizards.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_1861972313_1_Attrs()
		{
			// Entries come from Online_SILDeactReenterCode_278062714_1861972313_1_MenuItemsList;
			// changing the menu's contents means editing that type, not this array.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Wizard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_1861972313_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0013ee22-cbf0-adab-a57d-a8c8d79191a3", "Deactivate SIL/WHG", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Tooling page at user level 1 whose label ends with "Tooling Page#76.1", the same text
		/// the CurrentOutput2 page uses further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
		{
			// Shares its attribute order with the other tooling pages, so the two pages differ
			// only in item list type and label strings.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._ToolingPage ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ed0d-4df8-3627-f1e0-3a07434f1fc9", "Current output 1-1", "Tooling Page#76.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Tooling page for the sphere linearization entries, set to user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
		{
			// Label text "Sphere" and the page text "Tooling Page #11a" are literal strings passed
			// to ConstantLabelAttribute; only the "DeviceModelResources" name and key vary by
			// menu.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._ToolingPage ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab8969e-e2aa-9bb7-b6b7-d80f10c64f5f", "Sphere", "Tooling Page #11a"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Wizard menu with the same numeric suffix 879462605 as the SIL confirmation wizard above,
		/// and built the same way with a doubled level-1 entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_Attrs()
		{
			// Only the item list type and label strings set this wizard apart from the
			// confirmation wizard.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Wizard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList) ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
				new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "7f68e3ec-5df8-e748-3302-554a37f41243", "Test procedure B - MAX monitoring", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Sub menu style at user level 1; the number 311333020 in its name reappears as the second
		/// number in the DeviceInfoPage1 builder below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_311333020_1010250155_1_Attrs()
		{
			// SubMenu is the style used here and by the echo threshold builder further down.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._SubMenu ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_311333020_1010250155_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88fad9f-e5b4-a19f-a07f-ccc9e97d7a85", "Device information", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Tooling page whose name carries 311333020, the first number of the device info sub menu,
		/// and whose own first number 318859648 is the last one in the order code record's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_311333020_1_Attrs()
		{
			// Level 1 matches the device info sub menu, so both open at the same user level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._ToolingPage ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_311333020_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "31530e9d-0989-a3a4-9986-9ea8d2a0dfc5", "Device information 1", "Tooling Page #36.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Record style menu with a label but no user level attribute, so nothing in this array
		/// checks _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
		{
			// The label text holds the placeholder "@1" as it stands, and its last string is
			// "Record" instead of a page number.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Record ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record"),
			};
		}
		/// <summary>
		/// Sub menu for the echo threshold entries, gated at user level 3, the highest level set in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoThreshold_323856241_1538731136_1_Attrs()
		{
			// Apart from its item list type, label and level 3, this array matches the device info
			// sub menu.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._SubMenu ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThreshold_323856241_1538731136_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "e6e9c1a2-eba6-ad9e-9f6f-967359734f95", "Echo threshold", "no description available"),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Tooling page at user level 3, the other builder here that uses this highest level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs()
		{
			// Its label's last string is "Tooling Page #49.2", which shows it is numbered apart
			// from the other tooling pages in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._ToolingPage ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11e4abd9-10f0-cb96-7d51-a8d0c9ad7ed9", "Mainboard module", "Tooling Page #49.2"),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Second current output page; its label reuses "Tooling Page#76.1" from the first current
		/// output page but has its own key and text "Current output 2-1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
		{
			// Level 1, as for the first current output page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._ToolingPage ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList) ),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337c9f7-53e2-5040-d4a7-a7e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Wizard for the output settings entries, built like the other wizards here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs()
		{
			// Like the other wizard arrays, level 1 appears twice, so both entries must change
			// together if the level changes.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle._Wizard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._EDD ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList) ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb3d1-02ed-c78a-b8a0-92d7d2bdb7b9", "Output settings", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
	}
	#endregion
}
