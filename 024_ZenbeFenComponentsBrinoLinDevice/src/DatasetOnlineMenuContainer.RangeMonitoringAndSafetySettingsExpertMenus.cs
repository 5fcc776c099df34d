/*
 * Builds, for each of a set of HART online menus, the array of decorator attributes that describes
 * that menu. Every method is static, takes no arguments and returns a newly allocated array on
 * each call, so callers cannot affect one another by changing a returned array. Each array starts
 * with the same three entries: an EDD menu constraint marker, a constant menu style (Wizard, Edit,
 * Tree or Method) and read_write access. A constant value-list attribute then points at the nested
 * MenuItemsList type that holds the menu's entries. Most menus also get a localized label and a
 * user-level validity check against the static _String_Parameters_LocalUserLevel member.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetOnlineMenuContainer
		: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes a Wizard menu in seven slots: the three common entries, the items list, a
		/// user-level check, a label, and a second user-level check at the same level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_Attrs()
		{
			// The array size has to match the highest index written below; with one slot too few,
			// the last assignment throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			// EnumMenuStyle.Wizard is the value that separates this menu from the Edit, Tree and
			// Method menus built later in this file.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			// The items list is passed as a Type rather than an instance, so the menu entries are
			// bound through the nested class and are not built here.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList));
			// The level argument is a literal that varies between menus (1, 2 or 3 in this file).
			// Every check compares it with the same _String_Parameters_LocalUserLevel member.
			result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label arguments are, in order: the resource set, the resource key, an identifier
			// string, the fallback text and a help text. Here the help text is the literal "no
			// description available".
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_A", "444b4048-863a-fb36-f0ed-154038011419", "Test procedure A - Range monitoring", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// An Edit page with six slots. The label comes before the single user-level check, which
		/// is the reverse of the order used in the wizard builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// Edit is the style used for pages, as opposed to the Wizard sequences.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
			// The fallback text "Safety settings 1" is used together with the resource key
			// SafetySettingsX_1 from DeviceModelResources.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051727f7-5931-011b-f501-f7e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 ");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Built the same way as the safety settings page, except that the user-level argument is
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2d12-5315-08c3-1aee-0e4860226102", "Horizontal cylinder", "Tooling Page #11d");
			// Level 2 here, while most menus in this file use level 1.
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Has the same seven-slot wizard layout as the range-monitoring builder. It differs only
		/// in the items-list type and the label key ConfirmationHead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFunctionTest_482248608_879462605_1_Attrs()
		{
			// Seven slots are needed because the wizard layout places user-level checks at both
			// index 4 and index 6.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFunctionTest_482248608_879462605_1_MenuItemsList));
			result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d5e9e7e6-16c1-8090-7198-a7afc7a0d474", "Confirmation", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The only menu in this file that uses the Tree style. Otherwise it has the same six-slot
		/// layout as the Edit pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// Tree style gives this diagnostic list a different presentation from the flat Edit
			// pages, even though the attribute slots are the same.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a29f2-1cc1-d6cb-d0b9-a8ebdaa79eb6", "Diagnostic list", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// A Method-style menu with only four slots: the common three plus the items list. It has
		/// no label and no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
		{
			// Size 4 matches the four assignments below. Adding a label or a level check here
			// would require a larger array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// The wizard counterpart of the Method menu above. It shares the same numeric name suffix
		/// but points at its own items-list type and has a label and user-level checks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList));
			result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "5762371c-5010-e402-faf4-fa383c28ae05", "Test procedure B", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The second four-slot Method menu. Like the B2 Method menu, it has no label and no
		/// user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VisualInspection_490227646_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VisualInspection_490227646_879462605_1_MenuItemsList));
			return result;
		}

		/// <summary>
		/// The wizard counterpart of the visual-inspection Method menu, built with the seven-slot
		/// wizard layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_VisualInspection_490227646_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VisualInspection_490227646_879462605_1_MenuItemsList));
			result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "VisualInspection", "cbf3eaed-14ea-89af-af83-a0acd6adb6f5", "Visual inspection", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// A seven-slot wizard whose label key and fallback text are both "Commissioning".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
			result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b1a3-7451-6346-605a-739c90453b62", "Commissioning", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// An Edit page gated at level 3, the highest user-level argument in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6d9e3-10a3-82ac-a78e-9fe1b7424091", "Display module ", "Tooling Page #49.4");
			// Level 3, compared with levels 1 and 2 elsewhere.
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// A standard six-slot Edit page at level 1, labelled "Device check".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb3a5-16c5-b9e4-c7a9-c28dc29c9ed2", "Device check", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// A six-slot Edit page at level 1 whose items list is
		/// Online_PageMeasuredValues_..._MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_498909632_890409726_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_498909632_890409726_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "accbbcda-1bf1-e8cf-9068-84c4cdc4b0b2", "Measured values", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// A seven-slot wizard. The fallback text "Probe adjustments " keeps its trailing space as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList));
			result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1e214fcd-e8cf-c3ae-9078-74d7cec2b7cf", "Probe adjustments ", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The first of two Advanced diagnostics pages. The pair differs only in the trailing _1/_2
		/// of the method and items-list names, the resource key and identifier, and the fallback
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d4f17-5013-0e24-13f7-2b820e0c00ea", "Advanced diagnostics 1-2", "Tooling Page #102.2");
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The second page of the pair. It keeps the same help text and level 2, so both pages are
		/// offered to the same users.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
			// The identifier string differs from page 1's, so each page keeps its own label entry.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d4f17-5013-0e24-13f7-2b820e0c00eb", "Advanced diagnostics 2-2", "Tooling Page #102.2");
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Uses the Wizard style but only six slots, with a single user-level check after the
		/// label, unlike the seven-slot wizards above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILCOInputSelectorConfirm_515555910_1987159740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// Wizard style, even though the slot layout follows the Edit pages.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read_write);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILCOInputSelectorConfirm_515555910_1987159740_1_MenuItemsList));
			// Resource key SILWHGConfirmation, with fallback text "SIL/WHG confirmation".
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "f32a1904-5737-febb-e404-0b5decdabd8e", "SIL/WHG confirmation", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
