/*
 * Builds the attribute arrays that describe a group of HART online menus. Each array holds a menu
 * constraint marker, a style code, an access code and the type that lists the menu's items, and
 * most also hold a resource label and a user-level rule. Each private static method allocates a
 * new array on every call and fills it by fixed index. The only state they touch outside
 * themselves is the class member _String_Parameters_LocalUserLevel, which every user-level rule
 * reads. The methods follow three layouts: six-entry pages with style 2, seven-entry Wizard_ menus
 * with style 7, and four-entry style 3 menus with no label or user-level entry.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Six-entry menu with style 5, the only style 5 menu in this group. Its label sits at
		/// index 4 and its user-level rule at index 5, the same slots the style 2 pages use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1624790834_1_Attrs()
		{
			// The length must match the assignments below. Adding an attribute without raising it
			// makes the extra index throw IndexOutOfRangeException, and lowering it does the same
			// for index 5. Because each call returns a new array, a caller that changes the result
			// does not affect later calls.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// Passes the nested item-list type itself, not an instance. Its name repeats this
			// method's name with _MenuItemsList in place of _Attrs, and every method in this file
			// follows that naming.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList));
			// The label takes five strings: the resource set name DeviceModelResources, a key, an
			// identifier string, the English text and a description. The text "Output " keeps its
			// trailing space exactly as written.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e6d9f3f2-29e5-8577-1401-457b5e4e4946", "Output ", "no description available");
			// Pairs the user-level number 1 with the shared _String_Parameters_LocalUserLevel
			// member. Every user-level rule in this file uses this pair except the one on the echo
			// fine adjustment page.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Wizard layout: seven entries with style 7. The user-level rule appears twice with
		/// identical arguments, at index 4 before the label and at index 6 after it, so the array
		/// length counts both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The key ConfirmationHead and text "Confirmation" are also used by the tank-type and
			// special-process confirm wizards. Only the identifier string and the item-list type
			// tell the three apart.
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "1d2bf111-1e4f-99b8-b9cb-d105a7a2b0cd", "Confirmation", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Same wizard layout and label key as the tube-diameter confirm wizard. Only the item-list
		/// type and the label identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "eb49bfde-1cf4-beb4-8777-b4d6b7ba90bd", "Confirmation", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Style 3 layout with four entries and no label or user-level rule, so this array places
		/// no user-level restriction. The wizard below shares the suffix 639445782_879462605_1 and
		/// adds both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_A1_SILStartTest_639445782_879462605_1_Attrs()
		{
			// Four slots only. The style 3 methods stop after the item-list entry at index 3.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_A1_SILStartTest_639445782_879462605_1_MenuItemsList));
			return array;
		}

		/// <summary>
		/// Wizard counterpart of the A1 start-test menu. It carries the label key TestProcedureX_A
		/// and the text "Test procedure A" in the usual seven-entry wizard order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_A1_SILStartTest_639445782_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A1_SILStartTest_639445782_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_A", "cbeef5cd-16b1-6a94-7972-89bcba96b48b", "Test procedure A", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page layout with style 2: six entries, the label at index 4, then a single user-level
		/// rule. Its description is "Tooling Page #71" rather than the "no description available"
		/// text the wizards pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "bec9d7df-fddf-9698-9d6d-b2c858414290", "Echo tracking", "Tooling Page #71");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The third ConfirmationHead wizard. Apart from the item-list type and identifier, its
		/// array is the same as those of the tube-diameter and tank-type confirm wizards.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "b7374746-9066-fcf7-e700-054b31ef12ec", "Confirmation", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Wizard layout labeled with the key MeasurementAdjustments. It keeps the doubled
		/// user-level rule at indices 4 and 6 like every other Wizard_ method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4548764ba6d4", "Measurement adjustments", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page layout identical to the echo tracking page. It differs only in the label key
		/// InformationX_2, the text "Information 2" and the description "Tooling Page #58.2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_676125590_1268405134_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a5c0afac-e29f-9d62-312d-43a389427361", "Information 2", "Tooling Page #58.2");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Wizard layout labeled "Foam detection - level range". The item-list type is the only
		/// entry that ties it to its own menu content.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_680598086_1408545542_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLevelRange", "021c3416-8728-0e0a-f8cf-93ddcca1bacf", "Foam detection - level range", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Four-entry style 3 menu with no label or user-level rule. The wizard right below shares
		/// its numeric suffix 699341650_2044722606_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_699341650_2044722606_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList));
			return array;
		}

		/// <summary>
		/// Wizard counterpart of the reset menu above. It adds the label text "Reset min./max." and
		/// the user-level rule twice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_699341650_2044722606_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "9ed6cce3-1df3-d789-8c94-67cfd678396b", "Reset min./max.", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Four-entry style 3 menu. Like the other style 3 methods, it has no label or user-level
		/// entry, and the next method is its wizard counterpart with the same suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList));
			return array;
		}

		/// <summary>
		/// Wizard counterpart of AdditionalSettings4dSolid. Its label key CheckOutputSignal and
		/// text "Check output / signal" do not repeat the method's name, so the menu cannot be
		/// found from its label alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1cf4-d90ff8d1bcbc", "Check output / signal", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page layout like the other style 2 pages, labeled "Echo fine adjustment" with
		/// description "Tooling Page #68".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "28352c1b-4c41-2a27-c69a-ad05c67e7ec4", "Echo fine adjustment", "Tooling Page #68");
			// Passes 3 instead of 1. It is the only user-level number in this file that is not 1,
			// so this page's rule differs from every other rule here.
			array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page layout labeled with the key LevelX and text "Level". Its description "Tooling Page
		/// #4a" mixes a digit and a letter, unlike the purely numeric page descriptions elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_717530429_1852772994_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3d8d4-cd4d-393f-2a21-1e6c6b4a715f", "Level", "Tooling Page #4a");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Wizard layout for the A3 menu, labeled "Test procedure A - MAX monitoring". It shares
		/// the middle suffix number 879462605 with the SIL confirm and A1 start-test menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "7f67e3ec-5df7-e648-3302-554a37f41243", "Test procedure A - MAX monitoring", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Last page in this group, labeled "Distance 3" with description "Tooling Page #59.3". It
		/// uses the same six-entry order: constraint, style 2, access, item list, label, user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_719125623_1779676113_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "eabdcea8-dea9-999f-6c15-386256504793", "Distance 3", "Tooling Page #59.3");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
