/*
 * Supplies the decorator attributes for the menus of an offline HART device model. Each private
 * static method builds a new array and returns it, giving one menu its constraint attribute and
 * items-list type. Most methods also set a style, and the main menus add an access level, a label
 * and a user-level validity check. No method touches instance state or shares a mutable object
 * with another, so they can be called in any order and every call returns its own array. Three
 * menus use a dynamic items-list attribute with flag arrays plus a dependency attribute that names
 * a parameter path; the rest use a constant items list.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
// ReSharper disable CheckNamespace
// ReSharper disable RedundantOverriddenMember

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
		public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the identification-area menu's attributes. Element 0 is NoConstraintsAttribute
        /// rather than the EDDMenuConstraintAttribute used by the other menus here. Of the four
        /// identification-area methods, this is the only one that sets no style attribute; it
        /// carries just the constraint and its items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
					};
					// The same array is returned that was built above, with no further processing
					// or caching between calls.
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the attributes for the identification-area parameters. It has the same shape as
        /// the previous method plus a style given as a string key instead of an EnumMenuStyle
        /// value. No label, access or user-level attribute is added to any of the
        /// identification-area arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the left-image menu's attributes. It differs from its right-image counterpart
        /// only in the items-list type and the style string, so an edit to the shared elements has
        /// to be made in both methods to keep the two sides alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the right-image menu's attributes. It mirrors the left-image method element for
        /// element; only the items-list type and the string passed to ConstantEDDMenuStyleAttribute
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the attributes for the root offline page with the device image, a grid-style menu
        /// with standard access and a constant items list. Its label uses the same resource set,
        /// key and texts as OfflineDeviceMenu but a different id string, so the two menus show the
        /// same title. Unlike the section menus further down, it has no user-level validity
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
        {
					// Element order here is constraint, style, access, items list, label. The
					// section menus below add a UserLevelValidityAttribute as a sixth element.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-ef35e41fb1a3", "Micropilot 5x", "Offline menu"),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the attributes for the root offline device menu. It is the only method in this
        /// class that adds ConstantEDDMenuEntryRootAttribute. Its items list is dynamic, with four
        /// flags of which only the first is true. A DependencyAttribute ties that list to the
        /// parameter path "Parameters.OfflineConfiguration_SelectionOk_Local".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
					// The dependency attribute comes right after the dynamic items list it belongs
					// to. The same pairing is used by the display and gas-phase menus, whereas
					// menus with a constant list carry no dependency attribute.
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                        new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new [] {true, false, false, false}),
                        new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new [] {"Parameters.OfflineConfiguration_SelectionOk_Local"}),
                        new ConstantEDDMenuEntryRootAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Offline", "0c130c08-4a37-f111-0711-ec39eb2fb1a3", "Micropilot 5x", "Offline menu"),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the sensor-properties attributes. From here on every method follows one pattern:
        /// EDDMenuConstraintAttribute, a style, standard access, an items list, a label, and a
        /// UserLevelValidityAttribute that passes _String_Parameters_LocalUserLevel. The first
        /// argument of that last attribute is 1 unless a method's comment says otherwise. This menu
        /// uses IDENTIFICATION_MENU style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_12149597_1538731136_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_12149597_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "19145325-1c05-dfc1-9c83-96dbd09fc7b8", "Sensor properties", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the level menu's attributes. They match the sensor-properties menu in every
        /// element except the items-list type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_22708293_1939043483_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_22708293_1939043483_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "LevelX", "45434238-8169-2c4b-456b-59968240ead6", "Level", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the attributes for the second sensor-properties page, a grid-style menu. Its
        /// UserLevelValidityAttribute is given 3, the largest first argument of any method in this
        /// class; the other section menus use 1, or 2 for envelope diagnostics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_12149597_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "16242a1c-5369-1808-fad8-c5d8d8aac5b4", "Sensor properties 2", "Tooling Page #74.2"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the first distance page's attributes: a grid-style menu with a constant items
        /// list and a user-level argument of 1. The label key carries the suffix _1 to match the
        /// "Distance 1" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e6aa-0ed0-9380-8e98-5a5c564b4a53", "Distance 1", "Tooling Page #59.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the attributes for the first current-output page. The methods for pages 1 and 2
        /// differ only in the items-list type, the label key suffix, one character of the id string
        /// and the display text. Both share a description that mentions both outputs, so editing
        /// that text in one method leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2a2c23-561b-e2f1-dede-c7cde9caae9b", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the attributes for the second current-output page, a grid-style copy of the
        /// method above. The changes are the items-list type ending in _2, the key
        /// CurrentOutputXY_2 and the text "Current output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2a2c23-561b-e2f1-dfde-c7cde9caae9b", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the display-setup attributes. The items list is dynamic and gets two flag arrays,
        /// each {false, true}. A DependencyAttribute links the list to
        /// "Parameters.MDI_ModuleAvailable_4" through its own dependency type, which ends in
        /// _GlobalDep, unlike the _OfflineDep type used by the root menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new [] {false, true}, new [] {false, true}),
                        new DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new [] {"Parameters.MDI_ModuleAvailable_4"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e9fbeed0-dfe3-841d-2d37-21655063644d", "Display", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the device-check attributes: an identification-style menu with a constant items
        /// list, standard access and a user-level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7d09b-c0ca-8e79-9936-185d51595e6e", "Device check", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the gas-phase-compensation attributes. Like the display menu, the items list is
        /// dynamic, but each of its two flag arrays has a single element, false. The dependency
        /// here watches "Parameters.SB_MeasurementMode_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new [] {false}, new [] {false}),
                        new DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new [] {"Parameters.SB_MeasurementMode_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22212001-5d4e-1b17-2955-faf4aad2af62", "Gas phase compensation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					// Returns the seven-element array. Its dynamic list and dependency attribute
					// sit between the access and label elements, as in the display-setup method.
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the HART output page's attributes: a grid-style menu with a constant items list
        /// and a user-level argument of 1. This is the only menu here whose label key is
        /// HARTOutputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b8a9-f006-b579-889d-86e8d6cec8c2", "HART output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the expert current-output menu's attributes. It reuses the label key
        /// CurrentOutputXY_1 and the text "Current output 1" from the first current-output grid
        /// page, but with a different id string and IDENTIFICATION_MENU style. Two separate menus
        /// therefore show the same title.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2df8dd3c-320c-ddc9-cda1-95aad1d8a4c5", "Current output 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
					return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Builds the envelope-diagnostics attributes: an identification-style menu with a constant
        /// items list. It is the only method that passes 2 as the first argument of
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
					DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
{
					/* 0*/     new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_MENU),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.oStandard),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0b131b16-6078-1c20-4fde-aed1cdc08f87", "Envelope diagnostics", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
					};
					// Returns the six-element array, ending with the user-level validity attribute
					// like the other section menus.
					return dataObjectDecoratorAttributes;
        }
    }
}
