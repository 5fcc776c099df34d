/*
 * Builds the decorator attribute arrays for eighteen offline menus of this device model. Each
 * array holds a menu constraint, a menu style, a NoAccess method access setting, the type that
 * lists the menu's items, a resource-backed label, and a user-level validity tied to
 * _String_Parameters_LocalUserLevel. Every method is private, static and parameterless, and builds
 * a new array of new attribute instances on each call, so calls share nothing except the value of
 * _String_Parameters_LocalUserLevel. The methods do not call one another. They differ only in
 * style, numeric user level, item-list type and label, plus an extra NotPrintable entry in the two
 * formula menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
#region instantiating attribute declarations
		/// <summary>
		/// Returns six attributes in a fixed order: constraint, style, access, item list, label,
		/// user level. This menu pairs the MenuFunctionWithMethod style with user level 3. Only one
		/// other menu in this file uses level 3, the logbook page, so changing the level here moves
		/// this menu away from that group.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1044562998_1940179103_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without enlarging the allocation throws IndexOutOfRangeException when the method
			// runs. Enlarging it without filling the new slot leaves a null element in the
			// returned array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Heartbeat base settings
			// Every one of the eighteen methods puts this constraint at index 0, whether the array
			// has six or seven slots. It is the only position that is the same in both layouts.
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Eleven menus here use MenuFunctionWithMethod and seven use ServiceMenu. The style is
			// the most common difference between menus that otherwise share a label, such as the
			// two partially filled pipe detection entries.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			// All eighteen menus pass EnumMenuMethodAccess.NoAccess. A menu that needs a different
			// access value must change this argument in its own method, because nothing here is
			// shared between methods.
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			// The item list is given as a type, not an instance. The class named here must exist
			// under the ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B namespace,
			// or the file fails to compile. Renaming that class means updating this typeof
			// expression.
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_HeartbeatBaseSettings_1044562998_1940179103_1_MenuItemsList));
			// Arguments in order are resource set name, resource key, a GUID string, fallback text
			// and description. All eighteen menus use the resource set "DeviceModelResources" and
			// the description "no description available". The key and the fallback text carry the
			// visible difference.
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aeb3bfb3-ced4-30d5-dddc-f9f713ecea06", "Heartbeat base settings", "no description available");
			// The cast narrows an int literal to ushort. Any constant from 0 to 65535 compiles. An
			// out-of-range constant is rejected at compile time instead of wrapping, because
			// constant conversions are checked.
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)3, _String_Parameters_LocalUserLevel);
			// The caller gets the array built in this call. Changing its elements affects only
			// that array, and the next call still returns the original six attributes.
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the ServiceMenu style and user level 1. The label key
		/// "UserSpecificUnits" and its fallback text also appear in
		/// Offline_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs, but the GUID strings differ.
		/// The two menus are told apart by method, item-list type and GUID, not by label.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1049264214_502244147_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//User-specific units
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ServiceMenu here, while the page variant with the same label uses
			// MenuFunctionWithMethod. Keep that difference in mind when editing one of the pair.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ServiceMenu);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_ArbitraryUnits_1049264214_502244147_1_MenuItemsList));
			// Changing the fallback text here leaves the sibling page's identical text unchanged,
			// because each method passes its own string literal.
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "f2361c11-1924-3be8-2114-07bae7c9d193", "User-specific units", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 1. The last number
		/// in this name, 1273186504, is also the first number in
		/// Offline_ProcessVariablesAdjustment_1273186504_906594023_1_Attrs. That method uses the
		/// same label key "ProcessVariableAdjustment" with a different GUID and the ServiceMenu
		/// style.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Process variable adjustment
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList));
			// Same resource key and text as the ProcessVariablesAdjustment menu below, so a search
			// by label text finds both methods.
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "839fceb9-aed7-bc22-3469-3e010d080401", "Process variable adjustment", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the ServiceMenu style and user level 1. Unlike several menus here,
		/// its label key "OscillationDamping" appears in only this one method.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1062959964_1257793122_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Oscillation damping
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ServiceMenu is one of the seven non-MenuFunctionWithMethod styles in this file.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ServiceMenu);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_OscillationDamping_1062959964_1257793122_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "3f6c5011-0d41-39f0-e4dc-26cf0539303d", "Oscillation damping", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 1. The second
		/// number in this name, 1049264214, is the first number of
		/// Offline_ArbitraryUnits_1049264214_502244147_1_Attrs. Both menus carry the
		/// "UserSpecificUnits" key and text but have distinct GUID strings and item-list types.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//User-specific units
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			// This item-list type differs from the one the ArbitraryUnits menu passes. Swapping
			// them would give each menu the other's items while keeping its own label.
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2c723615-1735-3be0-ece2-1bf4134a1bcd", "User-specific units", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Seven-slot layout: NotPrintableAttribute at index 1 moves style, access, item list,
		/// label and user level to indices 2 through 6. Any edit that assumes the six-slot
		/// positions must be shifted by one here. The user level is 4, the highest in this file,
		/// shared only with the plant formulas menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1096786561_900064065_1_Attrs()
		{
			// Sized to seven for the extra NotPrintable entry. Removing that entry requires
			// shrinking the allocation to six and renumbering the later indices, or the last slot
			// is left null.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];//Predefined
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintableAttribute appears only in this method and in
			// Offline_PlantFormulas_1126844316_1011189841_1_Attrs, both at index 1.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_PredefinedFormulas_1096786561_900064065_1_MenuItemsList));
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "34734c11-1127-357a-6d8a-a190d2c0e9ca", "Predefined", "no description available");
			// In this layout the user level sits at index 6, not 5. The level value is 4.
			instantiatingAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)4, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 3. The label key
		/// and fallback text are both "Logbook", which does not match the method's name. Look up
		/// this menu by the label text, not by the name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_1126305804_469114815_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Logbook
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "334f4d3c-3972-67e9-739e-c4659eaea79d", "Logbook", "no description available");
			// Level 3 is shared only with the heartbeat base settings menu at the top of this
			// file.
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)3, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Same seven-slot layout as the predefined formulas menu: constraint, NotPrintable, style,
		/// access, item list, label, user level. User level is 4. The label key is "Formulas",
		/// distinct from the "Predefined" key of its seven-slot sibling.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_1126844316_1011189841_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];//Formulas
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Removing NotPrintable here without also editing
			// Offline_PredefinedFormulas_1096786561_900064065_1_Attrs makes the two formula menus
			// differ in printability.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_PlantFormulas_1126844316_1011189841_1_MenuItemsList));
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "13c5b3b0-baa9-da79-a0b1-01bfe1d79f8a", "Formulas", "no description available");
			// Level 4 at index 6, matching the other seven-slot method.
			instantiatingAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)4, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 2. Only the
		/// kinematic viscosity menu also uses level 2. The label key is "TemperatureCompensation",
		/// shorter than the method's name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Temperature compensation
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "d0443a11-0167-3ccd-b666-a86182478b6b", "Temperature compensation", "no description available");
			// Level 2 sits between the common level 1 and the level 3 and 4 menus used elsewhere
			// in this file.
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)2, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 1. The label key
		/// and text are "WebServer" and "Web server", not derived from the method's name, so a
		/// search by label text does not find this method's name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1134934897_92903216_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Web server
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "3b4209f3-bac3-cf7a-7391-f886d5d3bbc7", "Web server", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the ServiceMenu style and user level 1. This is the only method
		/// here whose second name number is 0; every other name has two nonzero numbers. The label
		/// key and text are both "Expert".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_1154666680_0_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Expert
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ServiceMenu, matching the other container-style entries such as the calculated
			// values and corrected volume flow menus.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ServiceMenu);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_Expert_1154666680_0_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "63a0916f-7f9f-9606-333b-9d5c667576f8", "Expert", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 1. Another method
		/// has the same base name,
		/// Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs, and its first number
		/// equals this name's second number. The two differ in style, GUID string and item-list
		/// type, but share the label key and text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Partially filled pipe detection
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			// Each of the two partially filled pipe detection methods names its own item-list
			// type. Keep the numeric suffixes matched when editing, or one menu shows the other's
			// items.
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "b711f880-907c-b374-7481-b18e6d6a7b87", "Partially filled pipe detection", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 1. The label key is
		/// "CarrierPipeTemperature" with matching fallback text, unique in this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_1166541195_1354571839_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Carrier pipe temperature
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_CarrierTemperaturePage_1166541195_1354571839_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "7db399a0-c4dd-e426-dee8-33f610e9140f", "Carrier pipe temperature", "no description available");
			// Level 1, the most common value here.
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the ServiceMenu style and user level 1. The second number in this
		/// name, 1275012552, is the first number of
		/// Offline_CalculatedValuesSetup_1275012552_1023245531_1_Attrs, which also uses ServiceMenu
		/// and level 1. The label key here is "CorrectedVolumeFlowCalc".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Corrected volume flow calculation
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ServiceMenu);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "43a3a277-6ba3-fe9a-5e72-9562e309f711", "Corrected volume flow calculation", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the MenuFunctionWithMethod style and user level 2. This is the
		/// second of only two level-2 menus here, alongside the viscosity temperature compensation
		/// menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1237209995_63075059_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Kinematic viscosity
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuFunctionWithMethod);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_KinematicViscosity_1237209995_63075059_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "4b6c630f-1113-4ce7-caf0-3b282455e3c7", "Kinematic viscosity", "no description available");
			// Changing this level to match the other viscosity-related menu means editing that
			// method separately, because the value is a literal in each.
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)2, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the ServiceMenu style and user level 1. This is the second method
		/// with the EmptyPipeDetectionSelection base name. Its first number matches the other's
		/// second number, and it shares the "PartiallyFilledPipeDetection" key with a different
		/// GUID string.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Partially filled pipe detection
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ServiceMenu here, while the same-named sibling above uses MenuFunctionWithMethod.
			// This style is the main attribute difference between the two.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ServiceMenu);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "bb0ef080-8f79-b374-7481-b18e6d6f7c84", "Partially filled pipe detection", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the ServiceMenu style and user level 1. Its first number,
		/// 1273186504, is the last number of
		/// Offline_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs. That method shares the
		/// "ProcessVariableAdjustment" label but uses MenuFunctionWithMethod.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_1273186504_906594023_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Process variable adjustment
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ServiceMenu distinguishes this entry from the same-labelled page, which passes
			// MenuFunctionWithMethod.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ServiceMenu);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_ProcessVariablesAdjustment_1273186504_906594023_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4591997b-86c7-f476-7ab6-ce5f587b0f0f", "Process variable adjustment", "no description available");
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
		/// <summary>
		/// Six-slot layout with the ServiceMenu style and user level 1. Its first number,
		/// 1275012552, reappears as the second number of the corrected volume flow calculation
		/// method. The label key is "CalculatedValues".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_1275012552_1023245531_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] instantiatingAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];//Calculated values
			instantiatingAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ServiceMenu again. Five of the six-slot ServiceMenu menus here pass level 1, and so
			// does this one.
			instantiatingAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ServiceMenu);
			instantiatingAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
			instantiatingAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B.Offline_CalculatedValuesSetup_1275012552_1023245531_1_MenuItemsList));
			instantiatingAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "8732634f-566c-36db-dff2-12d7041a1003", "Calculated values", "no description available");
			// The last user-level entry in this file, again at index 5 because this menu has no
			// NotPrintable attribute.
			instantiatingAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return instantiatingAttributes;
		}
#endregion instantiating attribute declarations
	}
}
