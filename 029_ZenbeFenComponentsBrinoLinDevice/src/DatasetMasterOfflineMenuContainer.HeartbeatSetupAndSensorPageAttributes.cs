/*
 * Builds the decorator attributes for a set of offline menus in the device model. Each private
 * static method allocates a fixed-size array, fills it in slot order and returns it. The slots
 * are: menu constraint, menu style, read-only access, the menu item list, an optional dependency,
 * a localized label, and a user-level validity rule. Menus with a constant item list use six
 * slots. Menus whose item list is built dynamically add a DependencyAttribute at index 4, which
 * pushes the label and user level to indices 5 and 6. Every method reads the class-level
 * _String_Parameters_LocalUserLevel field and shares no other state, so the methods can run in any
 * order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Uses seven slots rather than six because the item list is dynamic and needs a dependency
        /// entry. If an entry is added or removed, the array size must change with it, or a slot
        /// stays null or the assignment throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
        // The length 7 matches the highest index written below, which is 6.
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
        res[0] = new EDDMenuConstraintAttribute();
        // SubMenuWithDeviceCommand is the style shared with Input, FluidSelection (the 799557774
        // method), HARTOutput, Diagnostics, Application and the totalizers. Every method named
        // Page here uses SingleMethodMenu instead.
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        // All menus in this file pass ReadOnly, so none of them is editable from the offline menu
        // container.
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        
        // The item list is given as a type, not as instances. The two flag arrays here each hold
        // one false value, whereas the Diagnostics menu passes three-entry arrays.
        res[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new bool[] { false }, new bool[] { false });
        
        
        // Links the global dependency type to the single parameter path
        // Parameters.STD_SWOptionActiveOverview_1. The Diagnostics menu names the same path, so
        // both dynamic lists are tied to that parameter.
        res[4] = new DependencyAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
        
        // The arguments are the resource set name, the resource key, an identifier string, the
        // fallback display text and a description. Every label in this file uses the same
        // description text.
        res[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "16342abe-d9e6-09de-e905-8c838e9a7ecf", "Heartbeat setup", "no description available");
        // Passes level 2, while every other menu in this file passes 1. Both values go with the
        // same local user level parameter name.
        res[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// Follows the six-slot constant pattern: the item list is fixed, so there is no
        /// DependencyAttribute, and the label and user level sit at indices 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
        // Six slots, indices 0 through 5.
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        // The constant list takes only the item-list type, with no flag arrays, unlike the dynamic
        // variant.
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "eb062622-4953-4212-0d73-c0a8c8d8c806", "Sensor adjustment", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// Its resource key, DiagnosticsX, is the same one the Diagnostics submenu uses, but the
        /// identifier string differs. Resource keys can therefore repeat across menus, while the
        /// identifiers here are distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "443e3925-2643-1810-a7cb-9fb791bbb000", "Diagnostics", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// Same six-slot SingleMethodMenu layout as the sensor adjustment page. Only the item-list
        /// type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "2017382c-314f-4028-d8fd-b2bbd2bdba98", "Signal asymmetry", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// The second dynamic menu. Its item list depends on Parameters.CurrentInput_ActInstance
        /// rather than on the software-option parameter, so it is tied to a different parameter
        /// than the HeartbeatSetup and Diagnostics lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        
        // Passes the same single-false flag arrays as HeartbeatSetup.
        res[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[] { false }, new bool[] { false });
        
        
        // Only one parameter path is given. Adding another path would mean extending this string
        // array, not adding a new slot.
        res[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentInput_ActInstance" });
        
        res[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "dab35245-5b6f-653c-3e61-29484b6e66ae", "Input", "no description available");
        res[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// A six-slot single-method page. Its resource key, CarrierPipeTemperature, does not match
        /// the method name, so the label key must be looked up here rather than derived from the
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "adc519fc-344e-2c04-0149-131a10153b7d", "Carrier pipe temperature", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// One of two FluidSelection methods. This one is styled SubMenuWithDeviceCommand, and the
        /// number 799557774 also appears in the second method's name. The two share a prefix, so
        /// the full name has to be used to pick the right one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "03293615-e9fa-fddb-de06-976a97a283be", "Medium selection", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// The second FluidSelection method, styled SingleMethodMenu, with its own item-list type
        /// and the label key SelectMedium.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "91c5c1d5-dd13-05dc-d805-7d849da394cd", "Select medium", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// Uses SubMenuWithDeviceCommand but a constant item list. Despite its blank-line spacing,
        /// it has no dependency and needs only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        
        // The constant list means this menu's items are not rebuilt from any parameter, unlike
        // Input.
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dbe5d2d8-efe7-d5af-abd8-a2740d1b0c48", "HART output", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// The third and last dynamic menu. Its seven-slot layout matches HeartbeatSetup, but its
        /// flag arrays hold three entries, and its user level is 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        
        // Both flag arrays hold true, true, false, in the same order. The first argument names the
        // item-list type, as in the other dynamic menus.
        res[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false });
        
        
        // Depends on the same Parameters.STD_SWOptionActiveOverview_1 path as HeartbeatSetup.
        res[4] = new DependencyAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
        
        res[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ea06f8ed-e2ac-8e38-6675-6245645f57a6", "Diagnostics", "no description available");
        res[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// A six-slot single-method page. Its resource key is CurrentInputX, while the dynamic
        /// Input submenu uses InputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelectionPage_873397583_177598511_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "3b71444a-6554-2401-124c-0bd3ae9cc1db", "Current input", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// A six-slot submenu with a constant item list. Its resource key and fallback text both
        /// read Application.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "9ae9d6ea-0714-f79d-99d9-9686a834245e", "Application", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// The first of three totalizer methods. They differ only in the suffix of the method and
        /// item-list names, the resource key suffix, the identifier string and the number in the
        /// fallback text. A fourth totalizer would copy this method and change those same parts
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c324810-3d3e-2fe3-b0ab-a1c8c5e7bb05", "Totalizer 1", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// The second totalizer. The same pattern uses the suffix 2 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c324810-3d3e-2fe4-b0ab-a1c8c5e7bb05", "Totalizer 2", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// The third totalizer. The same pattern uses the suffix 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuWithDeviceCommand);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c324810-3d3e-2fe5-b0ab-a1c8c5e7bb05", "Totalizer 3", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// A six-slot SingleMethodMenu page. Its key, ReferenceValues, and its fallback text are
        /// passed as written to the label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0c2b1d01-183e-4915-1904-9bb8c6c0b7cd", "Reference values ", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
        /// <summary>
        /// The last single-method page in the file. Its key, BurstConfiguration_1, carries a
        /// numeric suffix, as the totalizer keys do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
        res[0] = new EDDMenuConstraintAttribute();
        res[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleMethodMenu);
        res[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
        res[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList));
        // The label is constant, so the burst configuration title does not change with any
        // parameter; only the dynamic menus above carry a dependency.
        res[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f042391e-0540-4917-0843-1ae91a1bdeda", "Burst configuration 1", "no description available");
        res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        return res;
        }
    }
}
