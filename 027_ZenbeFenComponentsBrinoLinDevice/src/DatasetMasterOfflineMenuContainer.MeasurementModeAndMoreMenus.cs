/*
 * Builds the decorator sets for a group of offline EDD menus in the partial class
 * DatasetMasterOfflineMenuContainer, which derives from HARTOfflineDeviceModelBase, with one
 * private static method per menu. Each method takes no input, allocates a new
 * DataObjectDecoratorAttributeBase array sized to its exact attribute count and fills it slot by
 * slot. The slots hold an EDD menu constraint, a fixed menu style, read access, the menu item list
 * type, a resource label and, in most menus, a user level gate that reads
 * _String_Parameters_LocalUserLevel. Menus with a dynamic item list also get a DependencyAttribute
 * that names parameter paths, which is why those arrays have seven slots instead of six. The
 * methods share only that static field and build new attribute objects on each call, so they can
 * be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System.CodeDom.Compiler;
    
    
    using System.Diagnostics;
    
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the Measurement mode menu. It uses the dynamic value list attribute instead of
        /// the constant one and adds a dependency entry, so it carries seven attributes rather than
        /// the six most menus here use. It is the only method in this file whose dependency names
        /// two parameter paths.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_932971485_1538731136_1_Attrs()
        {
            // The length 7 must equal the number of slots filled below. Assigning index 7 would
            // throw IndexOutOfRangeException, and a slot left unfilled would stay null in the
            // returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 in every method here is the parameterless EDDMenuConstraintAttribute, so each
            // returned array starts with the same kind of entry before the menu-specific ones.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DynamicVariables is paired with a dynamic item list in this menu. Other menus in
            // this file use the same style with a constant list, so the style alone does not
            // decide which list attribute a menu gets.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DynamicVariables);
            // Access is Read in every menu of this file, and none of them sets a different access
            // value in this slot.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type comes with two bool arrays of two entries each, and both arrays
            // hold the same values: true, then false. Their length is written out by hand, and
            // nothing in this method ties it to the contents of the referenced list type.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_932971485_1538731136_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Links the menu to the _GlobalDep type and to two parameter paths given as plain
            // strings. The compiler checks the type argument but not the path strings, so a typo
            // in a path still builds.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_MeasurementMode_932971485_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.VTX_MediumSelector_1"});
            // The label passes the resource set DeviceModelResources, the key MeasurementMode, an
            // identifier string, the text Measurement mode and a description text. Every label in
            // this file uses this same argument order.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "30430a37-0a42-0688-d4ca-0acd90939190", "Measurement mode", "no description available");
            // A user level of 1 is the lowest value passed in this file. One other menu uses 2 and
            // two use 3, and all of them pair the level with the same
            // _String_Parameters_LocalUserLevel field.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the array itself. A new array is built on every call, so entries
            // that one caller changes do not show up in another caller's array.
            return attributes;
        }

        /// <summary>
        /// Totalizer expert page. It is a VerticalPageWithChildMenus menu with a constant item list
        /// and user level 1, which is the six-slot shape most methods in this file share.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_975019832_116831948_1_Attrs()
        {
            // Six slots, because this menu has no dependency attribute; indices 0 to 5 below fill
            // the array completely.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // ConstantEDDMenuValueListAttribute takes only the list type, with no flag arrays,
            // unlike the dynamic variant in the measurement mode menu.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_975019832_116831948_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4a3e3737-10de-a89f-a4a2-03c1b3d8ccb2", "Totalizer", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Diagnostics page with the same six-slot vertical page shape as the totalizer page. Only
        /// the item list type and the label differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            // The key DiagnosticsX and the text Diagnostics appear again in the Diagnostics menu
            // further down, but each label carries its own identifier string.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "194122ce-abd0-0582-cacd-fdc684a09680", "Diagnostics", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Device information page with the six-slot vertical page shape and user level 1, labelled
        /// with the key DeviceInformationX.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e320245-0e76-350d-ddd3-f38f619aa38a", "Device information", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Extended order code record menu. It is the only method in this file with five slots,
        /// because it attaches neither a dependency nor a UserLevelValidityAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // Length 5 matches indices 0 to 4. Adding a user level entry like the other menus have
            // would mean raising this to 6 and filling index 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Record style appears only here; every other menu in this file uses DynamicVariables
            // or VerticalPageWithChildMenus.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
            // Unlike the other labels, the last argument is Record rather than no description
            // available. The text Extended order code @1 is passed exactly as written.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2811393c-4325-f4a9-bc8f-f396bc988fcf", "Extended order code @1", "Record");
            return attributes;
        }

        /// <summary>
        /// Diagnostics menu with a dynamic item list of three flags per array and a dependency on
        /// one parameter path. Like the measurement mode menu, it needs seven slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            // Seven slots again, because the dynamic list and the dependency each take an index on
            // top of the usual five shared entries.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DynamicVariables);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Both flag arrays hold true, true, false. That is three entries, compared with two in
            // the measurement mode menu, so each dynamic menu carries its own hand-written count.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // Only STD_SWOptionActiveOverview_1 is listed here. The measurement mode menu names
            // the same path plus VTX_MediumSelector_1, so renaming that shared parameter means
            // editing both string arrays.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // Uses the same key, DiagnosticsX, and the same text, Diagnostics, as the diagnostics
            // page label above, but with its own identifier string.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f60d0301-e9f3-a54d-3064-756245645f56", "Diagnostics", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Heartbeat base settings page. It has the six-slot vertical page shape, but its user
        /// level gate is 2 instead of 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1019389686_1314367808_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1019389686_1314367808_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "d6d21f23-1423-09f8-10f5-1a0b301f2e29", "Heartbeat base settings", "no description available");
            // 2 is used only here. Across the file the levels run 1 for most menus, 2 for this
            // page, and 3 for the DSC temperature and gap capacity pages.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// System units expert page. Its label key SystemUnits and text System units match the
        /// System units page below, while the identifier strings differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1019488184_2076712691_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1019488184_2076712691_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "545b1b1d-1c4c-51d7-aaab-cf9cc6b0ddce", "System units", "no description available");
            // Level 1, the same as the System units page below, so both system units menus pass
            // the same gate value.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// System units page. Its array is built the same way as the expert page above, apart from
        /// the item list type and the identifier string in the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1027387981_2091868647_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1027387981_2091868647_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2740b3cd-aae3-0591-dadf-0bbd9292aa8e", "System units", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Flow velocity min/max menu. It pairs DynamicVariables style with a constant item list
        /// and no dependency, so it keeps six slots instead of seven.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMax_1030724096_604793346_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DynamicVariables);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The list is constant despite the DynamicVariables style, so no flag arrays or
            // dependency entry are supplied for this menu.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FlowVelocityMinMax_1030724096_604793346_1_MenuItemsList));
            // Shares the key FlowVelocity and the text Flow velocity with the flow velocity page
            // further down; only the identifier string differs.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0b263346-1dd4-da9d-acb4-0cb5becec399", "Flow velocity", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Display 2 page with the six-slot vertical page shape and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            // The description argument is Tooling Page #50.2 rather than no description available,
            // and the key DisplayX_2 is used as written.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4c3d1d8-b209-0b90-cb97-e38376673a22", "Display 2", "Tooling Page #50.2");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Process variables page with the six-slot vertical page shape and user level 1, labelled
        /// with the key ProcessVariables.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1045758870_167523268_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1045758870_167523268_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "13443514-0347-4526-c3c7-02c3bad8a36f", "Process variables", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Event class configuration menu, labelled Diagnostic behavior under the key EventLevel.
        /// Like the flow velocity menu, it pairs DynamicVariables style with a constant list and
        /// has no dependency, so it has six slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1052982832_1172743278_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DynamicVariables);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1052982832_1172743278_1_MenuItemsList));
            // The key EventLevel and the text Diagnostic behavior are not the same words as the
            // method name, so search by the key, not by the method name, when tracing this label
            // in the resources.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "69416f5e-fd42-23f4-129f-cd9291b4b5a7", "Diagnostic behavior", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Flow velocity min/max page. It uses vertical page style, unlike the DynamicVariables
        /// flow velocity menu above, although both have the same six-slot layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FlowVelocityMinMaxPage_1057582445_1030724096_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "426b482f-0d44-3a08-f31c-cf7f7dd795c4", "Flow velocity", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// DSC sensor temperature PT1 page with the vertical page shape. Its user level gate is 3,
        /// the highest level passed in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMaxPage_1075250059_444590991_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMaxPage_1075250059_444590991_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "143d2d08-004d-3fbc-151a-34ce9fb19f78", "DSC sensor temperature PT1", "no description available");
            // The gap capacity difference page is the only other menu using level 3. Each method
            // builds its own attribute, so changing this value affects only this page.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// External compensation menu. It uses DynamicVariables style with a constant list and no
        /// dependency, so it has six slots, whereas the measurement mode method has seven.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_1081725465_1538731136_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DynamicVariables);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // A constant list here, so unlike the measurement mode menu there are no flag arrays
            // to keep in step with the list type.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_1081725465_1538731136_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "59371e35-cb4e-4000-fb15-4e1b13575727", "External compensation", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Gap capacity difference page with the vertical page shape, and the second menu in this
        /// file with a user level gate of 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VerticalPageWithChildMenus);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "9ccb9ecc-84d8-7bc8-f80d-4e0aa8f70eaa", "Gap capacity difference", "no description available");
            // With this page, the levels in use in this file are 1 for most menus, 2 for heartbeat
            // base settings, and 3 for the DSC temperature and gap capacity pages.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
