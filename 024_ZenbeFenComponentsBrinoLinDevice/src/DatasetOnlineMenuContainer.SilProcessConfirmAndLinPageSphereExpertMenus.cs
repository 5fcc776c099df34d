/*
 * Builds, for each of a set of device menus, an array of decorator attributes that describes that
 * menu to the surrounding data-container framework. The array holds a menu constraint marker, a
 * display style, read access, the type that lists the menu's items, a localized label and, for
 * most menus, a user-level validity rule. Every method is private and static, takes no input and
 * creates a new array on each call, so callers never share attribute instances between calls. The
 * only outside value read is _String_Parameters_LocalUserLevel, which every
 * UserLevelValidityAttribute receives. The methods do not depend on each other and can run in any
 * order.
 */
#pragma warning disable 0168
#pragma warning disable 0219

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Provides the attributes of menu Online_SILProcessPropertyConfirm_946765235_1987159740_1 in 
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILProcessPropertyConfirm_946765235_1987159740_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end. For example, size 5 here would fail at attrs[5].
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the argument-free menu constraint marker, and every builder in this file
            // puts it first.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Style x7 is shared with the two wizard menus below. Every page menu uses x2, every
            // record uses x3 and the expert menu uses x5, so a style change should follow that
            // grouping.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x7);
            // Access is EnumMenuMethodAccess.Read in every builder in this file.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The menu's entries come from a separate type passed as a System.Type. Because typeof
            // is checked at compile time, renaming or removing that type breaks the build here
            // rather than failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILProcessPropertyConfirm_946765235_1987159740_1_MenuItemsList));
            // The label takes a resource set name, a resource key, an identifier string and two
            // literal texts. The final text is the placeholder "no description available" in most
            // menus here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "012d2406-553c-06bb-f127-3152e1d8bc8b", "SIL/WHG confirmation", "no description available");
            // Level 1 is paired with the shared _String_Parameters_LocalUserLevel value. Other
            // menus use 2 or 3, so the first argument is the only part of this rule that varies
            // between menus.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_LinPage_SphereExpert_960193118_890879634_1 in the
        ///  strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_890879634_1_Attrs()
        {
            // Six slots, in the same order as the first builder: constraint, style, access, items
            // type, label, user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The x2 style is used by every page-type menu in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList));
            // Here the final text is a page reference rather than the placeholder. The sensor,
            // simulation and display page labels follow the same pattern.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "adbba7ad-10f5-d5dc-c4a3-386c4d2c4964", "Sphere", "Tooling Page #11a");
            // Level 2 instead of 1. This page and the fourth sensor properties page are the only
            // menus here whose level is above 1.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_Wizard_DeviceInformation1_961216210_2044722606_1 in
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_961216210_2044722606_1_Attrs()
        {
            // Seven slots match the seven assignments below, indices 0 to 6. In this wizard layout
            // the label sits at index 5 instead of 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x7);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_961216210_2044722606_1_MenuItemsList));
            // The user-level rule comes before the label here, which reverses the order used by
            // the six-slot menus.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key DeviceInformationX also appears in the device info page label further down,
            // but with a different identifier string, so the key alone does not tell these two
            // menus apart.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "24175125-71f1-9ecf-8e5a-a0b1d2abb0cc", "Device information", "no description available"); 
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_Expert_962678328_0_1 in the
        ///  strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
        {
            // Six slots in the standard order. Only the style value differs from the page layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // x5 appears only in this menu among the builders in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x5);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList));
            // The key and the literal text both read "Expert", with the placeholder description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "827b807d-440e-1707-f2ef-0d2ded00e63b", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_Wizard_HARTOutputSettings1_965462209_100385301_1 in
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
        {
            // Same seven-slot layout as the device information wizard above, with the label at
            // index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x7);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key OutputSettings is the only resource entry this wizard adds, and its
            // placeholder description matches the other wizard.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c38f-b551-a3e6d5b7b9b0", "Output settings", "no description available"); 
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_SensorPropertiesPage4_970523191_1880348950_1 in 
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
        {
            // Six slots in the standard order, with style x2 like the other pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList));
            // The description carries a page reference, as in the sphere, simulation and display
            // page labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1e35250d-4d3f-1131-0994-d9c1b8bab1cb", "Sensor properties 4", "Tooling Page #74.4");
            // Level 3 is the highest user level given to any menu in this file.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_EventLogBookExpertPage_984628708_1656934351_1 in 
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_984628708_1656934351_1_Attrs()
        {
            // Standard six-slot page layout with level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_984628708_1656934351_1_MenuItemsList));
            // The key EventLogbook is used only by this menu here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd26ac-deb1-e891-d3be-b811a288adca", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_DiagnosticsPage_988653483_1010250155_1 in its 
        ///  strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            // Six slots in the standard page order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            // The key DiagnosticsX pairs with the placeholder description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d6d5-12ad-ab9d-8e81-b0c9633f3a95", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_HARTBurstConfigXPage_1003254968_110918657_1 in
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_1_Attrs()
        {
            // This builder and the _2 and _3 builders below differ only in their method names and
            // item types. The label key, identifier, text and level are the same in all three, so
            // they display identical labels.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList));
            // The same key and identifier string are repeated in the _2 and _3 burst configuration
            // builders.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "29132339-4e45-b3c3-bb62-aedfc7b77ddf", "Burst configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_Record_BurstMessage_1690508002_1003254968_1 in 
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_1_Attrs()
        {
            // Records use five slots. There is no UserLevelValidityAttribute, so the label at
            // index 4 is the last entry, and this attribute set places no user-level rule on the
            // menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // x3 is the style shared by every record menu in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList));
            // The key ends in _1, and the _2 and _3 records use keys ending in _2 and _3 with
            // their own identifier strings.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "dec9a73b-9762-557e-887d-67716d898982", "Burst message @1", "Record");
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_HARTBurstConfigXPage_1003254968_110918657_2 in
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_2_Attrs()
        {
            // Same six-slot layout as the first burst configuration builder. Only the items type
            // changes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "29132339-4e45-b3c3-bb62-aedfc7b77ddf", "Burst configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_Record_BurstMessage_1690508002_1003254968_2 in
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_2_Attrs()
        {
            // Five slots, with no user-level entry, as in the other record builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList));
            // The key BurstMessageX_2 selects this record's resource entry. The identifier string
            // differs from the _1 record.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "dec9a73d-9762-557e-887d-67716d898982", "Burst message @1", "Record");
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_HARTBurstConfigXPage_1003254968_110918657_3 in
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_3_Attrs()
        {
            // Same six-slot layout as the other two burst configuration builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "29132339-4e45-b3c3-bb62-aedfc7b77ddf", "Burst configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_Record_BurstMessage_1690508002_1003254968_3 in
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_3_Attrs()
        {
            // Five-slot record layout, with the label last.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList));
            // The key ends in _3, matching the third burst configuration page above.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "dec9a73f-9762-557e-887d-67716d898982", "Burst message @1", "Record");
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_SimulationExpertPage3_1005524136_675763041_1 in 
        ///  the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_675763041_1_Attrs()
        {
            // Standard six-slot page layout at level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList));
            // The key SimulationX_3 is paired with a page reference as its description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1de9a7ac-18bf-d2d8-dd89-baecc7b4b596", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_DeviceInfoPage_1008974272_1437236191_1 in its 
        ///  strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            // Six slots in the standard page order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList));
            // This reuses the key DeviceInformationX from the device information wizard, but with
            // a different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3dccb-da8a-a5aa-9886-a1a9d9a1dfc5", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1
        ///  in the strong typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // Records take five slots with no user-level entry, so nothing at index 5 exists or is
            // written.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList));
            // The description "Record" matches the burst message records, and so does the x3
            // style.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
            return attrs;
        }

        /// <summary>
        /// Provides the attributes of menu Online_DisplayPage2_1033269055_1923872392_1 in its strong
        ///  typed data container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            // Six slots in the standard page order, with style x2.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.x2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            // The key DisplayX_2 carries a page reference as its description, like the other
            // numbered pages.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4e1a0bb-ce9f-7241-301d-33796d46729b", "Display 2", "Tooling Page #50.2");
            // Level 1, as for most menus here. Only the sphere page and the fourth sensor
            // properties page use a higher level.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
