/*
 * Builds the decorator-attribute arrays that describe a set of offline menus, with one private
 * static factory per menu. Each factory returns a new six-slot array filled in a fixed order: a
 * menu constraint, a constant style, a constant access setting, the Type of the menu's items list,
 * a resource-backed label, and a user-level validity rule. Because that order is the same in every
 * factory, anything that reads these arrays by index finds the same kind of attribute at each
 * position, whichever menu it is. The factories share no state and can be called in any order.
 * Each call allocates a fresh array and fresh attribute objects, so changing one returned array
 * does not affect later calls. The only outside value any of them reads is
 * _String_Parameters_LocalUserLevel.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
		/// <summary>
		/// Returns the attributes for the menu labelled "Configuration". The array size of 6
		/// matches the assignments to indices 0 through 5, so no slot is left null. Adding a
		/// seventh attribute means raising the size as well; otherwise the extra assignment throws
		/// IndexOutOfRangeException at runtime rather than failing at compile time.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagConfigConfigPage_343683031_672244097_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 is a parameterless menu constraint. Every factory here puts the same kind of
			// object in this slot, so it carries no per-menu data; the differences between menus
			// lie in slots 1 to 5.
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is written as a raw integer cast to EnumMenuStyle, so the compiler does
			// not check that the value is a declared member. This menu uses 2, as do fourteen of
			// the eighteen factories; the other four use 5.
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			// The access setting is the integer 1 cast to EnumMenuMethodAccess. All eighteen
			// factories pass this same value, so access never varies between these menus.
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			// The items list is passed as a Type, not as an instance, so the attribute receives
			// the class itself. Renaming or deleting that list class breaks compilation here,
			// which keeps each menu tied to its own list.
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList));
			// The label takes five strings in a fixed order. The first is the resource name
			// "DeviceModelResources", which every label in this file uses. Then come the key
			// "Configuration", an identifier string, the display text, and the description "no
			// description available", which sixteen of the eighteen labels share.
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"Configuration", 
"22411b21-2c20-3daf-a4f9-a3a3ccbeb6ce", 
"Configuration", 
"no description available");
			// Slot 5 pairs the level 1 with _String_Parameters_LocalUserLevel. Every factory
			// passes that same second argument, and seventeen of the eighteen pass level 1.
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Heartbeat base settings" menu. Its label key is
		/// "HeartbeatBaseSettings", while the method name reads HeartbeatBaseSettingsExpert, so a
		/// search by method name alone will not find the resource key. Slots 0 to 4 follow the same
		/// pattern as the Configuration factory, with style 2 and access 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"HeartbeatBaseSettings", 
"48daafb9-abe8-e901-f62e-1ad0fb04ef34", 
"Heartbeat base settings", 
"no description available");
			// This factory is the only one that passes 3 as the level instead of 1. Any change to
			// user-level handling that assumes level 1 throughout this file must treat this menu
			// separately.
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
3, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the menu labelled "User-specific units". The method name says
		/// ArbitraryUnits but the label key is "UserSpecificUnits", so the resource entry cannot be
		/// found from the method name. This is one of the four factories whose style is 5 rather
		/// than 2; access and level stay at 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"UserSpecificUnits", 
"1613332a-5070-0ce1-ece3-9a769a8d82db", 
"User-specific units", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the menu labelled "Output values". The label key is the
		/// singular "OutputValue" while the display text is plural, so match on the key, not the
		/// text, when looking up the resource. This menu uses style 5, one of the four that depart
		/// from the usual 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"OutputValue", 
"dravevio5e1cc-1213-13dc-acbf-8f8fb2a02671", 
"Output values", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Partially filled pipe detection" menu. The label key
		/// "PartiallyFilledPipeDetection" does not follow the method name EmptyPipeDetPage. The
		/// rest of the layout is the common one: style 2, access 1 and level 1, with the
		/// placeholder description.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"PartiallyFilledPipeDetection", 
"659e360d-064e-5d2a-4051-2d1a04051725", 
"Partially filled pipe detection", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the first of two "Current output" selection menus. Its label
		/// key, identifier and text are exactly the same as those of the factory with suffix _2.
		/// The two menus therefore show the same label, and they differ only in the items-list Type
		/// in slot 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			// The _1 list class here is the only thing that separates this menu from its _2 twin.
			// Swapping the two Types would swap the menus' contents while their labels stayed the
			// same.
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"CurrentOutputXY", 
"577e3526-472b-4c29-022f-0bddf9c4aa09", 
"Current output", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the second "Current output" selection menu. It is identical
		/// to the _1 factory in style 2, access 1, level 1 and every label string. Editing the
		/// label in one of the two without the other makes two menus that share the key
		/// "CurrentOutputXY" show different metadata.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"CurrentOutputXY", 
"577e3526-472b-4c29-022f-0bddf9c4aa09", 
"Current output", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Diagnostic handling" menu. The method name says
		/// EventHandling but the label key is "DiagnosticHandling". Like the units, output-values
		/// and oscillation factories, it uses style 5 rather than 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"DiagnosticHandling", 
"ef242f3e-4673-fed6-d4d1-9f8ea78a6ccf", 
"Diagnostic handling", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Low flow cut off" menu, with key "LowFlowCutoff". It
		/// follows the common layout of style 2, access 1 and level 1. Only the items-list Type and
		/// the label strings distinguish it from the other style-2 menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"LowFlowCutoff", 
"2248fc25-ccdf-f4ba-c60a-a6bdd1b73fdc", 
"Low flow cut off", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Simulation 1" menu. The method name uses the suffix
		/// Page1, while the key uses "SimulationX_1", so the numbering appears in a different form
		/// in the two places.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"SimulationX_1", 
"0100bcb9-f4dc-f9dc-e1ce-b99a9fa29cc0", 
"Simulation 1", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Oscillation frequency" menu. It is the fourth and last
		/// factory here with style 5; the other fourteen use 2. Access 1 and level 1 match the
		/// rest.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"OscillationFrequency", 
"0d373120-3c27-1f13-1377-23363c39cffc", 
"Oscillation frequency", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for a menu whose label key and text are simply "Settings". The
		/// context lives only in the method name and the items-list Type, not in the label itself.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"Settings", 
"1546c8bc-aacf-cda5-7c09-bcbac0cb98d9", 
"Settings", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Pulse/frequency/switch output" menu, with key
		/// "PulseFrequencySwitchOutput". It follows the common layout of style 2, access 1 and
		/// level 1, with the placeholder description.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"PulseFrequencySwitchOutput", 
"94ba3227-1750-2744-248f-323bfcfde941", 
"Pulse/frequency/switch output", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Measurement mode" menu. Apart from its items list and
		/// label strings, it is the same as the other style-2 factories, so its slot order and
		/// values can serve as a template when adding a similar menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"MeasurementMode", 
"0f2d2819-3c2e-240f-0af5-96b3c1c9c8de", 
"Measurement mode", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Current output 2-2" menu, with key
		/// "CurrentOutputXY_2_2". Its description is "Tooling Page #76.2" rather than the usual
		/// placeholder. This is one of only two labels here with a description of their own; the
		/// other is the Display 1 menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"CurrentOutputXY_2_2", 
"1546f32f-4152-4b28-c323-08b9450c97ee", 
"Current output 2-2", 
"Tooling Page #76.2");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Current input" menu, with key "CurrentInputX". It uses
		/// the common style 2, access 1 and level 1, and the placeholder description.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentInputPage_555227095_273439408_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_CurrentInputPage_555227095_273439408_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"CurrentInputX", 
"1e4bf6af-cf0e-e6cd-da0b-c3b0af8294ce", 
"Current input", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "Display 1" menu, with key "DisplayX_1". Like the
		/// "Current output 2-2" label, it carries its own description, "Tooling Page #28.1",
		/// instead of the placeholder text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"DisplayX_1", 
"ac0cf3b2-f2cb-da90-989b-2a1434332790", 
"Display 1", 
"Tooling Page #28.1");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
		/// <summary>
		/// Returns the attributes for the "HART output" menu, with key "HARTOutputX". It is the
		/// last factory here and has the same layout as the others: style 2, access 1, level 1, and
		/// the placeholder description.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs() {
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @return = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			@return[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			@return[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2));
			@return[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1));
			@return[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
typeof(Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList));
			@return[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
"DeviceModelResources", 
"HARTOutputX", 
"23463b2c-4212-dab2-aad8-cc80779b8ec2", 
"HART output", 
"no description available");
			@return[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
1, 
_String_Parameters_LocalUserLevel);
			return @return;
		}
	}
}
