/*
 * Builds the decorator attribute arrays for eighteen menus of this HART device model, one static
 * method per menu. Each array holds a menu constraint, a display style, read-only access, the type
 * that lists the menu's items, a label, and in most cases a user-level validity rule. Every call
 * creates a new array with new attribute objects and returns it without keeping a reference, so
 * separate callers never share instances. The methods do not call each other. The only shared
 * thing they read is the member _String_Parameters_LocalUserLevel, which every user-level rule
 * receives as its second argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the six attributes for the Conical/pyramid bottom menu: a Group-style, read-only
		/// menu visible from user level 1, whose entries come from the MenuItemsList type with the
		/// same name stem as this method. Most of the later methods follow this template and differ
		/// only in style, label, level number and item-list type, so it is the reference when
		/// adding a new menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A length of 6 with
			// only five assignments returns an array whose last entry is null. An assignment to
			// attrs[6] compiles but throws IndexOutOfRangeException at run time.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// A parameterless EDDMenuConstraintAttribute fills slot 0 in every method in this
			// file, so every menu carries the same constraint whatever its style.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// EnumMenuStyle selects how the menu is presented. Across this file Group is the usual
			// choice, Wizard appears once, Menu once and Method twice.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			// Access is ReadOnly in all eighteen methods here. No menu in this file is given a
			// different access value.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The item list is passed as a System.Type through typeof, so no list object is built
			// here. If the nested type is renamed and this reference is not, the build fails,
			// which keeps the two names in step.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList));
			// The label names the DeviceModelResources set and the ConicalPyramid key, and also
			// carries literal text and a description. These strings are independent of each other
			// and of the method name, so a rename must update each one that should change.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "2f2f0716-522c-72c3-b0d2-ae04e0aeaf77", "Conical/pyramid bottom", "no description available");
			// The first argument is this menu's level number and the second is
			// _String_Parameters_LocalUserLevel. Because this method is static, that member can
			// only be named here if it is static or const.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array is handed back and not stored. Changing the returned array affects only
			// that caller's array, and the next call builds a fresh one.
			return attrs;
		}
		/// <summary>
		/// Simulation 4 group, read-only, at user level 1, in the same shape as the pyramid page.
		/// Its key SimulationX_4 differs from the SimulationX_1 key further down only in the digit.
		/// When one method is copied to make another, the key, label text and item-list type must
		/// all be changed together.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_250223401_675763041_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_250223401_675763041_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "20e619d9-e6d4-cc96-c7d1-cdd1d8d5bbb7", "Simulation 4", "no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The only method in this file that uses the Wizard style, while keeping read-only access
		/// and user level 1. Its item-list type is named SILDeactReenterCode but its label key is
		/// DeactivateSILWHG, so the method name and the displayed label need not agree.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_278062714_2109913504_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Wizard replaces the Group style that the neighbouring methods use. Nothing else in
			// the array changes because of it.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "f5f4fd01-2f4a-80c7-a2a4-95c5bfabd394", "Deactivate SIL/WHG", "no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Current output 1-1 group at level 1. Its description is a literal string rather than the
		/// "no description available" text that many other labels carry. The Current output 2-1
		/// method below passes the same literal description.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
			// The key CurrentOutputXY_1__1 contains double underscores, and the label text is
			// "Current output 1-1". Both are kept exactly as they stand.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "891a5120-2d35-02cf-2b20-e12858ef3752", "Current output 1-1", "Tooling Page#76.1");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Sphere linearization group, visible from user level 2 instead of 1. The three
		/// LinearizationPage methods (sphere, angled bottom and horizontal cylinder) share the same
		/// trailing number in their names, and all three pass 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "b9afb6a7-d5c6-9781-90b0-a6fef6f704c9", "Sphere", "Tooling Page #11a");
			// For example, the three linearization pages pass 2 here, the envelope curve passes 3,
			// the order-code record passes nothing, and the remaining thirteen pass 1.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Device information 1 group. Its style, access and level 1 match the template, so it
		/// differs only in its label strings and item-list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "1e32222a-88fc-bb7a-78aa-7dcec1a2b2b1", "Device information 1", "Tooling Page #36.1");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The only method that builds five attributes instead of six. It stops after the label,
		/// adds no UserLevelValidityAttribute, and uses the Menu style rather than Group. Code
		/// reading this result must not assume a sixth element or a user-level rule exists for this
		/// entry.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
		{
			// Length 5 matches the five assignments below. Raising it to 6 without adding a sixth
			// attribute would leave attrs[5] null.
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu style appears only here in this file. The label's description for this entry is
			// the literal "Record".
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
			return attrs;
		}
		/// <summary>
		/// Envelope curve 1 group, the only method here whose user level is 3. All its other
		/// attributes follow the Group template with read-only access.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_327284005_721947003_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e17fa-e201-d6af-9fd4-8ac89ad5bd94", "Envelope curve 1", "Tooling Page #63.1");
			// The level argument is 3 in this method only. Lowering it to 1 would put it on the
			// same level as most other menus.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Current output 2-1 group at level 1. It is built the same way as the Current output 1-1
		/// method above and differs only in key, identifier string, label text and item-list type.
		/// An edit to one output page is not carried over to the other.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "2d282f26-0920-08b9-4539-c4eec5d081c6", "Current output 2-1", "Tooling Page#76.1");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Echo tracking uses the Method style instead of Group; Administration is the only other
		/// entry that does. It keeps read-only access and level 1, and still receives an item-list
		/// type like the group menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTracking_365292757_1538731136_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The Method style does not change the array's size. Slot 3 still holds an item-list
			// type and slot 5 still holds a user-level rule.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_365292757_1538731136_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8e9e4b8-f0c7-8f88-9799-854a5c4e7454", "Echo tracking", "no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Simulation 1 group at level 1, built like Simulation 4 above. The two keys differ only
		/// in their final digit, and each has its own item-list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_368641959_675763041_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_368641959_675763041_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "20e619d6-e6d4-cc96-c7d1-cdced8d5bbb7", "Simulation 1", "no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Safety settings group at level 1 in the template shape. Its key SafetySettingsX has no
		/// numeric suffix, unlike the SafetySettingsX_1 key further down, so the two labels resolve
		/// to different resource keys.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_376459515_1364612372_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "211727f6-20d4-bbc0-bfc9-8dbfcbb2c1b2", "Safety settings", "no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Angled bottom linearization group at user level 2, matching the sphere and
		/// horizontal-cylinder pages. Its name shares the same trailing number with both of those
		/// methods.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "315f594f-7056-dbf3-0ae7-f82fccb5c4a6", "Angled bottom", "Tooling Page #11b");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Distance 2 group at level 1. It carries a literal description and otherwise matches the
		/// template.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "b1e3e6ab-0ed0-9380-8e98-5b5c564b4a53", "Distance 2", "Tooling Page #59.2");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The method and item-list names refer to a trend page, while the label key is DataLogging
		/// with the text "Data logging". As elsewhere, the label strings are separate from the
		/// method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7b3a6a3-e7d5-992b-3b2d-24884b798d6a", "Data logging", "Tooling Page #43 + #100");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Administration is the second Method-style entry, read-only at level 1. As with Echo
		/// tracking, the Method style still keeps the item-list attribute in slot 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "ccc8dbe1-25fe-938d-9fa8-78dbbccdcc49", "Administration", "no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Safety settings 1 group at level 1, in the template shape. Its key ends in _1, which
		/// separates it from the plain SafetySettingsX key used above.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "54270106-6620-0e08-f514-e54816d2e2ae", "Safety settings 1", "Tooling Page #62.1 ");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Horizontal cylinder linearization group, the third entry at user level 2. The method
		/// name says Cylindrical while the label key is HorizontalCylinder, and each name is used
		/// as it stands.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
			var attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "cb52485a-6c3a-08eb-fcbc-0a362c315425", "Horizontal cylinder", "Tooling Page #11d");
			// The level here is 2, the same as the other two linearization pages. Changing one of
			// the three alone would give that page a different level from the other two.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
