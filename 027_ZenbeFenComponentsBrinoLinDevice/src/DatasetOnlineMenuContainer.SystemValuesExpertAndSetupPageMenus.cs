/*
 * Builds the attribute sets that describe seventeen read-only online menu pages of one device
 * model. Each private static method allocates its own array, fills its leading slots in a fixed
 * order (menu constraint, menu style, access mode, item-list type, label, user-level gate) and
 * returns it. The methods never call one another. The only shared state they read is the static
 * _String_Parameters_LocalUserLevel, which is passed unchanged to every
 * UserLevelValidityAttribute. The display-module page alone uses a dynamic item list and adds a
 * dependency on another data object's name, which moves its label and gate one slot later.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using System;

	using System.ComponentModel;
	using System.Drawing.Design;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
	{
		/// <summary>
		/// Every page below is gated against the name of this one data object, so all
		/// UserLevelValidityAttribute entries compare against the same value. The name is read
		/// once, from a throwaway instance, when the type is first initialized. Static field
		/// initializers run before any static method of the class can be called, so the attribute
		/// methods always see it set. If this instance moves to another file of the partial class,
		/// keep it as a static initializer. A value assigned later would not be ready for those
		/// methods.
		/// </summary>
		/// <summary>
		/// Attributes for the "System values" page: a read-only table visible from OPERATOR level
		/// up. Each attribute method returns a fresh array on every call, so callers can't share or
		/// change one another's attributes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_1672282812_1476619920_1_Attrs ()
		{
			// The array has 31 slots, but only indices 0 to 5 are filled, so indices 6 to 30 stay
			// null. Anything that walks the returned array meets null entries after the gate.
			// Every method here sizes its array as 6+25, except the display-module method, which
			// uses 7+25 because it fills one more slot.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			// Slot 0 holds the menu constraint in every method, created with no arguments. The
			// slots after it carry the settings that tell one page from another.
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Table style. Across this file seven pages use Table and ten use TabbedControl, and
			// slot 1 is where a page picks between them.
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			// Access is ReadOnly for all seventeen pages built here. Making one page writable
			// means changing only this argument in that page's own method.
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The page's entries come from the nested list type named here. The attribute stores a
			// Type, so renaming or moving that list type must be matched in this typeof.
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_1672282812_1476619920_1_MenuItemsList));
			// The label takes five strings in a fixed order, with the visible caption fourth. The
			// fifth string is the same placeholder text on every page except the Simulation 2 and
			// inventory-counter pages.
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"SystemValues",
				"173d133b-cae3-aac7-c7da-0201cea06d9d",
				"System values",
				"no description available");
			// Only the first argument of the gate varies between pages. Four pages pass 1, ten
			// pass 2 and three pass 3, while all of them pass the same static field as the second
			// argument.
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Setup page. It fills the same six slots as the system-values method, but uses
		/// TabbedControl style and gate value 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupPage_1682171726_1852772994_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1682171726_1852772994_1_MenuItemsList));
			// The key string ("SetupX") need not match the caption ("Setup"). Keys and captions
			// are set independently on several pages here.
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"SetupX",
				"e40ceae8-b576-6a22-3b33-4e3d44374d3b",
				"Setup",
				"no description available");
			// Gate value 2 is the value most pages in this file use.
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Display-module page, the one method here with a dynamic item list and a dependency. It
		/// fills seven slots, so it uses a 7+25 array. Its label sits at index 5 and its gate at
		/// index 6, instead of 4 and 5. Code that looks for the label or gate at a fixed index must
		/// allow for this shift.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The list type is kept in a local because the dynamic attribute takes it together
			// with two flag arrays, not on its own as the constant attribute does.
			System.Type __enumTypeThree = typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList);
			// Each flag array has exactly one element, set to true.
			bool[] __relationIsEuAccess = new bool[1];
			__relationIsEuAccess[0] = (bool)true;
			// Declared as System.Boolean[], which is the same type as bool[] in C#, so both arrays
			// are interchangeable in type.
			bool[] __relationIsEu = new global::System.Boolean[1];
			__relationIsEu[0] = (bool)true;
			// The arguments go in the order type, __relationIsEu, __relationIsEuAccess, which is
			// the reverse of the order in which the two arrays were declared. Passing them the
			// other way round would swap which flag the attribute receives in each position.
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(__enumTypeThree, __relationIsEu, __relationIsEuAccess);
			// A second nested type, the _GlobalDep variant of this page's item list, goes with the
			// dependency and not with the menu entries.
			System.Type __enumTypeFour = typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList_GlobalDep);
			// The dependency list has exactly one entry, the name read on the next line.
			string[] __dependenciesFour = new string[1];
			// The name is obtained by constructing a new Online_MDI_ModuleAvailable data object
			// and reading Name through the IDataObject interface. The object is not kept, and each
			// call of this method builds a fresh one. If that type's Name changes, this dependency
			// follows it without an edit here.
			__dependenciesFour[0] = ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.IDataObject)(new global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_MDI_ModuleAvailable_4_15_1672059364_199805076_4())).Name;
			// The dependency attribute pairs the _GlobalDep type with the one-name array built
			// above. It takes slot 4, which pushes the label and gate back by one.
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(__enumTypeFour, __dependenciesFour);
			atts[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"ModuleDisplay",
				"95c9e2d6-0804-24bb-9a77-b3b5a1a382ad",
				"Display module ",
				"no description available");
			// Gate value 1, the same as on the system-values page. Because of the extra dependency
			// slot, the gate is at index 6 here.
			atts[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Additional-settings page: TabbedControl style, ReadOnly access and gate value 2, using
		/// the standard six-slot layout.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1698114333_1130685986_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The key string used for this page is "AdditionalSettings", which differs from the
			// method's own name, so searching by either name alone will not find both.
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1698114333_1130685986_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AdditionalSettings",
				"6b720c26-1e16-2bcb-0011-1ce741102fd7",
				"Additional settings",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Input page: Table style with gate value 2, otherwise the standard six-slot layout.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInputInput_1701619354_1859556039_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1701619354_1859556039_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"InputX",
				"bed8bdc1-e31d-1bd9-d785-49152217fb3c",
				"Input",
				"no description available");
			// Gate value 2. It is shared with the HART output page, which uses TabbedControl
			// instead of Table.
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Expert variant of the verification page: TabbedControl style with gate value 3. It is
		/// one of only three pages that pass 3, all three with Heartbeat in their method names.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1706274032_664978140_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1706274032_664978140_1_MenuItemsList));
			// Uses the same key "VerificationPerforming" and caption as the
			// Online_HeartbeatPerformVerification page further down. Only the identifier string,
			// the style and the item list type tell the two apart, so edits to one do not reach
			// the other.
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"VerificationPerforming",
				"89999f54-9ac1-a69d-beae-acb29a03ef0c",
				"Performing verification ",
				"no description available");
			// Gate value 3, the highest first argument used in this file.
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// HART output page: TabbedControl style, ReadOnly access and gate value 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_1708408225_548018628_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_1708408225_548018628_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"HARTOutputX",
				"374e2a17-b3e9-db98-d8b8-a293a496a1b6",
				"HART output",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Diagnostic-list page: TabbedControl style with gate value 2. Its key "DiagnosticsList"
		/// differs from the caption text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"DiagnosticsList",
				"60784824-2543-450e-ca12-2716c9ada5c9",
				"Diagnostic list",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Test-points page: TabbedControl style with gate value 1. It is the only tabbed page in
		/// this file that passes 1; every other page with gate value 1 uses Table.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_1720844682_434214321_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1720844682_434214321_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"Testpoints",
				"b9cfe3e0-e113-11c5-d299-beacaf33023a",
				"Testpoints",
				"no description available");
			// Gate value 1 puts this page in the same group as the system-values, display-module
			// and inventory-counter pages.
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Current-input page: TabbedControl style with gate value 2, using the standard six-slot
		/// layout.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentInputPage_1738649187_784264572_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputPage_1738649187_784264572_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"CurrentInputX",
				"3b07b5bb-01f5-fac3-ddc6-d9bf8aa285b1",
				"Current input",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Verification-results page: Table style with gate value 3, matching the gate of both
		/// verification pages.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1740102861_633575936_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1740102861_633575936_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"VerificationResults",
				"8fa88574-afca-d9a0-b83b-4d41fa0408ea",
				"Verification results",
				"no description available");
			// Gate value 3, so the three Heartbeat pages share one gate value and would need to be
			// changed together to keep them aligned.
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// External-pressure page: TabbedControl style with gate value 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMaxPage_1743339506_1863259074_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalPressureMinMaxPage_1743339506_1863259074_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"ExternalPressure",
				"15763c56-6351-4208-f906-f52d1decf743",
				"External pressure",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// IO-module temperature page: Table style with gate value 2. The key "IOModuleTemperature"
		/// differs from the method's own name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOTemperature_1751769983_604793346_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_1751769983_604793346_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"IOModuleTemperature",
				"1b76304f-5420-fec4-a691-9a8a919683ae",
				"IO module temperature",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Sensor-adjustment page: TabbedControl style with gate value 2, using the standard
		/// six-slot layout.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1752000937_27117035_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1752000937_27117035_1_MenuItemsList));
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"SensorAdjustment",
				"013b1f3a-3d4b-4629-c5d5-dad8dbd88da0",
				"Sensor adjustment",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Simulation 2 page: TabbedControl style with gate value 2. It is one of the two pages
		/// whose fifth label string is not the shared placeholder.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_1671271321_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.TabbedControl);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList));
			// The fifth string here is specific to this page, not the placeholder text that most
			// other pages pass.
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"SimulationX_2",
				"25442028-1246-36ba-a8a1-cbbcd4d591c4",
				"Simulation 2",
				"Tooling Page #103.1");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Non-expert verification page: Table style with gate value 3. It shares its key and
		/// caption with the expert method above but has its own identifier string and item list
		/// type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1774169493_457931716_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1774169493_457931716_1_MenuItemsList));
			// Reusing the key "VerificationPerforming" here means both verification pages show the
			// same caption text. Only the third string keeps the two labels distinct.
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"VerificationPerforming",
				"acb8d0b2-d3f3-cbf6-0d15-0a0c0af0ee0c",
				"Performing verification ",
				"no description available");
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return atts;
		}
		/// <summary>
		/// Inventory-counter page: Table style with gate value 1, using the standard six-slot
		/// layout.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1791129515_199691004_1_Attrs ()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+25];
			atts[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			atts[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			atts[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			atts[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1791129515_199691004_1_MenuItemsList));
			// Along with Simulation 2, this is one of the two pages whose fifth label string
			// carries page-specific text.
			atts[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"InventoryCounter",
				"34412ef5-6dfc-12da-cedc-e5adb8a565b4",
				"Inventory counter",
				"Menu for the inventory counter");
			// Gate value 1, the last of the four pages in this file that pass 1.
			atts[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return atts;
		}
	}
}
