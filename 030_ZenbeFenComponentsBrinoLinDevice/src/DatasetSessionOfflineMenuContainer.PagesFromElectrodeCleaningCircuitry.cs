/*
 * Builds the fixed attribute sets that describe a group of offline menus for a Modbus offline
 * session. Each private static factory returns a newly allocated array of decorator attributes in
 * the same order: a menu constraint, a menu style (Menu or SubMenu), Public access, the type that
 * supplies the menu's items, a resource-backed label, and a user-level validity rule tied to the
 * shared static _String_Parameters_LocalUserLevel. That static member is the only state the
 * methods touch, and they do not call each other, so no call order is required. Two heartbeat
 * menus differ from the rest: they take their items from a dynamic list driven by a dependency on
 * named parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineSessionBase
    {
        /// <summary>
        /// Builds the decorators for the electrode cleaning circuit menu: top-level Menu style, a
        /// fixed item list from its MenuItemsList type, and user-level value 1. Each call allocates
        /// a new array and new attribute objects, so an array handed out earlier keeps its contents
        /// if this method is later edited.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs()
        {
            // Entry order is constraint, style, access, item list, label, then user level, the
            // same in every method here. Keep it when adding an entry so all menus stay alike. The
            // label takes five strings: the resource set "DeviceModelResources", a resource key, a
            // GUID-formatted id, display text, and a description.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ElectrodeCleaningCircuit",
                    "778597d5-9ea4-7d88-9987-9f8004dae7e1",
                    "Electrode cleaning circuit",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the heartbeat setup submenu. Unlike the fixed-list menus, it
        /// uses DynamicEDDMenuValueListAttribute for its items and adds a DependencyAttribute. That
        /// attribute links the matching _GlobalDep type to the parameter path
        /// "Parameters.STD_SWOptionActiveOverview_1". Its user-level value is 2, where most menus
        /// here use 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_HeartbeatSetup_579299463_1773614324_1_Attrs()
        {
            // The dynamic list receives two single-element bool arrays, both false. The dependency
            // names its parameter by a plain string, so the compiler does not check it. If that
            // parameter is renamed without updating this string, the link breaks with no build
            // error. The label's fifth string is the stock "no description available".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                    typeof(Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList),
                    new[] { false }, new[] { false }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep),
                    new[] { "Parameters.STD_SWOptionActiveOverview_1"}), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "HeartbeatSetup",
                    "18092f2b-2720-7fa8-a3e2-06e7d78a8393",
                    "Heartbeat setup",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    2,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the current output menu, a top-level Menu with a fixed item
        /// list and user-level value 1. The method name says selection, but the label key is
        /// "CurrentOutputXY" and the shown text is "Current output", so search by the label key
        /// when tracing the UI text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_CurrentOutputXSelection_585971325_1773742001_1_Attrs()
        {
            // Same layout as the electrode cleaning menu. Only the item list type and the label
            // strings differ. To add a similar menu, copy this block and change four things: the
            // typeof target, the resource key, the GUID-formatted id, and the display text.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "CurrentOutputXY",
                    "44376870-6e30-eb16-ec27-4f02fe01d6fa",
                    "Current output",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the process variable adjustment menu. It is a SubMenu with a
        /// fixed item list, resource key "ProcessVariableAdjustment" and user-level value 1. The
        /// item list type carries the same numeric suffix as this method, which keeps each
        /// attribute factory paired with its own list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ProcessVariablesAdjustment_611805008_747770550_1_Attrs()
        {
            // Only the style differs from the Menu-style factories above. The EnumMenuStyle value
            // is the single argument that switches between a top-level menu and a submenu here;
            // every other entry has the same shape.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ProcessVariableAdjustment",
                    "8a7b9dbc-d6bc-7db6-9f7a-8a7e130bc104",
                    "Process variable adjustment",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the simulation page, labelled with key "SimulationOutput" and
        /// text "Output simulation". It is a Menu with a fixed list and user-level value 1. Go by
        /// the label key rather than the method name when matching it to on-screen text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SimulationPage2_617885114_316408004_1_Attrs()
        {
            // The label's fifth string is "Tooling Page #103.1" rather than the stock "no
            // description available". This is one of two places in this class where that argument
            // carries its own text.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SimulationPage2_617885114_316408004_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulationOutput",
                    "2225102f-3226-ef38-99d3-04dfa2b79999",
                    "Output simulation",
                    "Tooling Page #103.1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// First of three totalizer submenus sharing the prefix
        /// Offline_TotalInventoryCounter_653486412_1773614324. The trailing _1 selects the matching
        /// _1 MenuItemsList type, the resource key "TotalizerX_1" and the text "Totalizer 1". These
        /// three must stay in step: a mismatched suffix would show one totalizer's label over
        /// another's items.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounter_653486412_1773614324_1_Attrs()
        {
            // Fixed item list, SubMenu style, user-level value 1. Each totalizer has its own
            // GUID-formatted id string; copying a block without changing that id would give two
            // menus the same id.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TotalizerX_1",
                    "67486435-2244-d80a-f809-07b1799ac7c7",
                    "Totalizer 1",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Second totalizer submenu. Suffix _2 pairs with the _2 MenuItemsList type, the resource
        /// key "TotalizerX_2" and the text "Totalizer 2". Otherwise it is identical to the _1 and
        /// _3 factories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounter_653486412_1773614324_2_Attrs()
        {
            // Only the typeof target, the key, the id string and the display number differ from
            // the neighbouring totalizer blocks. A change to the style, access or user level of
            // one totalizer is not applied to the other two automatically.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TotalizerX_2",
                    "67486435-2244-d80a-f809-08b1799ac7c7",
                    "Totalizer 2",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Third totalizer submenu. Suffix _3 pairs with the _3 MenuItemsList type, the resource
        /// key "TotalizerX_3" and the text "Totalizer 3". It is the last of the three-member set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_TotalInventoryCounter_653486412_1773614324_3_Attrs()
        {
            // Same entries as the other two totalizer factories. Keep the three consistent when
            // editing so the totalizer menus behave alike for the same user level.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TotalizerX_3",
                    "67486435-2244-d80a-f809-09b1799ac7c7",
                    "Totalizer 3",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// First of two factories sharing the prefix
        /// Offline_PFSOutputPageExpert_738508960_1273095547. This one is a top-level Menu with a
        /// fixed list from the _1 MenuItemsList type. Its label is key "Settings" with text
        /// "Settings".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_PFSOutputPageExpert_738508960_1273095547_1_Attrs()
        {
            // The label here is identical to the _2 factory's, down to the GUID-formatted id. The
            // two menus therefore share one title and one label id, and are told apart only by
            // their item list types.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Settings",
                    "4b25392e-34c4-7b7f-8ca5-c881dbbab9c2",
                    "Settings",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Second factory for the same page prefix. It pairs with the _2 MenuItemsList type and
        /// otherwise repeats the _1 factory exactly, including Menu style, Public access and
        /// user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_PFSOutputPageExpert_738508960_1273095547_2_Attrs()
        {
            // Because this label duplicates the _1 label, editing the "Settings" resource text
            // changes both menus' titles at once.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Settings",
                    "4b25392e-34c4-7b7f-8ca5-c881dbbab9c2",
                    "Settings",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the sensor adjustment submenu: fixed item list, resource key
        /// "SensorAdjustment", user-level value 1. Its second number group, 747770550, matches the
        /// end of the process variable adjustment factory's name. That shared value is left as it
        /// stands and not interpreted.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SensorAdjustmentExpert_747770550_1084656871_1_Attrs()
        {
            // Standard SubMenu layout with a fixed list. Nothing here depends on other parameters,
            // so its items do not change with device settings the way the two heartbeat menus'
            // items can.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SensorAdjustment",
                    "414b747a-2924-b208-0829-45151808d647",
                    "Sensor adjustment",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the menu labelled "Web server" with resource key "WebServer".
        /// The method name says CDIEthernetConfig; the label is what users see. It is a Menu with a
        /// fixed list and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_CDIEthernetConfig_762562808_1020780169_1_Attrs()
        {
            // Same six-entry layout as the other fixed-list Menu factories. Only the item list
            // type and label strings identify this menu.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "WebServer",
                    "fbf8302b-b5c6-758c-a085-fdcacfc29c9e",
                    "Web server",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the system units menu: Menu style, fixed list, key
        /// "SystemUnits", user-level value 1. The item list type follows this method's naming
        /// exactly, with _MenuItemsList replacing _Attrs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SystemUnitsPage_764631329_1779372825_1_Attrs()
        {
            // Uses the stock description string. The display text "System units" is the fourth
            // label argument and may be replaced by the resource looked up under "SystemUnits" in
            // "DeviceModelResources".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SystemUnitsPage_764631329_1779372825_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SystemUnits",
                    "28243138-a0c2-729f-c8ac-0adfddbb909b",
                    "System units",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the empty pipe detection menu, a top-level Menu with a fixed
        /// list, key "EmptyPipeDetection" and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_EmptyPipeDetPage_818499045_192637215_1_Attrs()
        {
            // Same entry order and values as the other Menu-style factories apart from the item
            // list type and label strings.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "EmptyPipeDetection",
                    "29191809-2e24-d0e3-2432-5bd6dfd5939d",
                    "Empty pipe detection",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the submenu labelled "Diagnostic handling" with key
        /// "DiagnosticHandling". The method name says EventHandling, but the code shows the label
        /// key differs from it. It uses a fixed list and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_EventHandling_820759765_135659306_1_Attrs()
        {
            // Fixed SubMenu layout. To make this list depend on parameters, swap in the
            // dynamic-list and DependencyAttribute pair as the heartbeat factories do, with a
            // matching _GlobalDep type.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_EventHandling_820759765_135659306_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticHandling",
                    "f1163afc-1d53-ed33-c0de-05d3a89e82a5",
                    "Diagnostic handling",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the heartbeat submenu: dynamic item list, user-level value 2,
        /// and a dependency through its _GlobalDep type. The dependency names two parameter paths:
        /// "Parameters.STD_SWOptionActiveOverview_1", shared with the heartbeat setup menu, and
        /// "Parameters.MID_ConductivityEnable_1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_HeartbeatExpert_845866969_1006060825_1_Attrs()
        {
            // The dependency lists two paths, while the dynamic list still receives one-element
            // bool arrays, both false, as in the setup menu. Keep the path strings spelled exactly
            // like the parameter names, since nothing checks them when building.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                    typeof(Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList),
                    new[] { false }, new[] { false }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep),
                    new[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1"}), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Heartbeat",
                    "022ac8b8-aeb5-7d70-cdc1-f9d8eaca7a90",
                    "Heartbeat",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    2,
                    _String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Builds the decorators for the first display menu: Menu style, fixed item list, key
        /// "DisplayX_1" with text "Display 1", and user-level value 1. The _1 inside the name is
        /// part of the method name itself, separate from the trailing _1 suffix.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Display_1_887128560_506600970_1_Attrs()
        {
            // Like the simulation page, its label's fifth string is its own text, "Tooling Page
            // #28.1", instead of "no description available". Otherwise it follows the common
            // six-entry layout.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_Display_1_887128560_506600970_1_MenuItemsList)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DisplayX_1",
                    "b2dcd4ea-06eb-74b6-a491-c46c34271c36",
                    "Display 1",
                    "Tooling Page #28.1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                    _String_Parameters_LocalUserLevel)

            };
        }
    }
}
