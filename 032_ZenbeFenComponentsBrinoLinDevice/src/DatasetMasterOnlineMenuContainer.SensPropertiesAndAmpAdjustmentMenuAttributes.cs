/*
 * Builds the decorator lists for eighteen online menus of DatasetMasterOnlineMenuContainer. Each
 * list is a menu constraint, a display style, get-value access, the type that lists the menu's
 * items, a label and a user-level validity rule. Each private static method creates a new array
 * and new attribute instances on every call, so no two callers receive the same objects. The
 * methods share no state. The only member they all read is the static
 * _String_Parameters_LocalUserLevel, which each passes as the second argument of its
 * UserLevelValidityAttribute. No method depends on another having run first.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the decorators for the menu whose items come from
        /// Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList. Every method in this
        /// class follows the same naming pattern: the value-list type is named like the method,
        /// with _Attrs replaced by _MenuItemsList. When either name changes, searching for the
        /// other finds its partner.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
        {
            // Attributes appear in the order constraint, style, access, value list, label, user
            // level. All eighteen methods keep this order. The two methods that also carry
            // NotPrintableAttribute place it directly after the constraint. This menu passes user
            // level 3, as do both logbook menus and the sensor module menu.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "8aaedbd8-c7f7-a5cf-c309-c8a776a4a9ea", "Properties", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the adjustment sub-menu list. Only this method and
        /// Online_MessageFormulas_691475899_324958438_1_Attrs add NotPrintableAttribute, and only
        /// those two pass user level 4. Anything that filters menus by printability or by level 4
        /// therefore affects exactly these two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
        {
            // The label key and the display text are both Adjustment. The fifth label argument is
            // "no description available", the same text used by thirteen of the eighteen menus in
            // this class. The other five are the administration menu, the three totalizer menus
            // and the sensor module menu.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Adjustment", "99b0f2e8-03df-dbd6-b408-a4768a34497e", "Adjustment", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for a monitoring-results menu that uses enuStyleMenu rather than
        /// enuStyleSubMenuList. Five methods here use enuStyleMenu: this one, the calibration
        /// history menu, the expert diagnostic list, the expert sensor adjustment menu and the
        /// verification results menu. The remaining thirteen use the sub-menu list style.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
        {
            // The label key MonitoringStatus differs from its display text "Monitoring results".
            // The same key and text reappear in
            // Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs, which has a different
            // style, identifier string and item-list type, so editing one of the two leaves the
            // other unchanged. Both pass user level 2, as does the verification results menu.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleMenu),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "472c3e4c-3440-0df8-ef39-06fc28b8e911", "Monitoring results", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for a logbook menu displayed with enuStyleMenu at user level 3.
        /// Online_CalibrationHistoryPage_702886861_690891200_1_Attrs has the same label key, text
        /// and level but uses the sub-menu list style.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // The third label argument is unique to each of the eighteen methods, including the
            // two that share the Logbook key and text. A new or copied menu keeps that pattern
            // only if it is given its own identifier string rather than a copy of an existing one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleMenu),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "91aad0b5-f2e4-e8d2-b118-d09a1640367f", "Logbook", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the message formulas sub-menu list. Like the adjustment menu,
        /// it is marked NotPrintableAttribute and passes user level 4. Those two methods are the
        /// only ones with either setting.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
        {
            // The label key MessageFormulas is written without a space, while the display text
            // "Message formulas" has one. Key and text are therefore separate arguments and need
            // not match.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_MessageFormulas_691475899_324958438_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "10dce814-0af9-d9c2-7fab-acaf7faaa5af", "Message formulas", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the administration sub-menu list at user level 1. Nine
        /// methods pass level 1, the most common value in this class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // The label key is Administration, and the last label argument is "Tooling Page #52"
            // rather than the usual "no description available". Any code that relies on the
            // description text will see this menu differ from most of the others.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "96debffe-fef3-d296-93da-ae87879ab1db", "Administration", "Tooling Page #52"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the expert diagnostic list, one of the five enuStyleMenu
        /// menus, at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // The label key DiagnosticsList pairs with the display text "Diagnostic list".
            // Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs uses a different key,
            // DiagnosticsX, with the text "Diagnostics", so the two menus have distinct labels.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleMenu),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f9051e26-3742-f2d3-9206-cad3b7a6b6f3", "Diagnostic list", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This is the first of three totalizer methods that are identical apart from a few values.
        /// Each differs only in the trailing number of its method and list-type names, its label
        /// key TotalizerX_n, its identifier string and its display text "Totalizer n". All three
        /// use the sub-menu list style, get-value access, user level 1 and the description "Page
        /// for Totalizer setup menu".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // For totalizer 1, the values are suffix 1, key TotalizerX_1 and display text
            // "Totalizer 1". The suffix in
            // Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList must match this
            // method's own suffix.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2c42563e-4128-d7cf-93e1-b4b6ae9ee314", "Totalizer 1", "Page for Totalizer setup menu"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This is the second totalizer menu. It differs from the first only in the values listed
        /// for that method, each with 2 in place of 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // The key is TotalizerX_2 and the text is "Totalizer 2", and the list type ends in
            // _2_MenuItemsList. A new totalizer menu would need its own method, item-list type,
            // key, text and identifier string, following this pattern.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2c42563e-4128-d7d0-93e1-b4b6ae9ee314", "Totalizer 2", "Page for Totalizer setup menu"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This is the third totalizer menu, built the same way as the first two with suffix 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // The key is TotalizerX_3, the text is "Totalizer 3" and the list type ends in
            // _3_MenuItemsList. The identifier string is distinct from those of totalizers 1 and
            // 2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2c42563e-4128-d7d1-93e1-b4b6ae9ee314", "Totalizer 3", "Page for Totalizer setup menu"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the second logbook menu, a sub-menu list at user level 3.
        /// Online_CalibrationHistory_690891200_588563044_1_Attrs shows the same label with
        /// enuStyleMenu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // Its label key and text are both Logbook, matching the other logbook menu, while its
            // identifier string and item-list type are its own.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "97aad4ba-c4ca-a99b-aef4-c1c2a7dccfea", "Logbook", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the expert sensor adjustment menu. It uses enuStyleMenu,
        /// while the sensor adjustment page in
        /// Online_SensorAdjustmentPage_753900842_176192172_1_Attrs uses enuStyleSubMenuList. Both
        /// pass user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // The label key SensorAdjustment and the text "Sensor adjustment" are shared with the
            // sensor adjustment page. Only the style, the identifier string and the item-list type
            // tell the two menus apart.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleMenu),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "d817445b-422f-1a0d-d27f-c7cecbefafdc", "Sensor adjustment", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the second monitoring-results menu, shown as a sub-menu list
        /// at user level 2. Its twin,
        /// Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs, uses enuStyleMenu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
        {
            // This method has the same MonitoringStatus key and "Monitoring results" text as its
            // twin. Its identifier string and its item list,
            // Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList, are its own.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "52274647-3a33-0114-de4b-0628a2dae80c", "Monitoring results", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the sensor adjustment page, a sub-menu list at user level 1.
        /// It is paired by label with the expert sensor adjustment menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // Apart from the style, this array matches the expert sensor adjustment array in
            // access, label key, text and level. A label change meant for both menus has to be
            // made in both methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "062d484c-342b-47c3-a203-ded8bc7a7cd9", "Sensor adjustment", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the diagnostics sub-menu list at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // The label key DiagnosticsX is shown as "Diagnostics". The item list is
            // Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList, a different type
            // from the one used by the expert diagnostic list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "090a3822-32c5-9fa2-b1cb-c1c0b6d2b4ec", "Diagnostics", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the sensor module sub-menu list at user level 3. It is one of
        /// four level-3 menus, together with the properties menu and the two logbook menus.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            // The label key is SensorModule, the display text is "Sensor module" and the
            // description is "Tooling Page #49.1". It is one of five menus whose description is
            // not "no description available".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "bacde309-05f9-d67a-95cf-a9a7843f1e75", "Sensor module", "Tooling Page #49.1"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the configuration sub-menu list, whose items come from
        /// Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList, at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            // The label key and text are both Configuration. As in every method here, access is
            // enuGetValue, so no menu in this class is given a different access value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleSubMenuList),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "0ba4d7db-dc03-d9cb-add8-87818aa2a5e8", "Configuration", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Returns the decorators for the verification results menu. It uses enuStyleMenu and
        /// passes user level 2, matching the two monitoring-results menus in level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            // The label key is VerificationResults and the display text is "Verification results".
            // Like the other seventeen methods, this one ends with UserLevelValidityAttribute
            // reading _String_Parameters_LocalUserLevel, so that member must be available before
            // any of these methods are called.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.enuStyleMenu),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.enuGetValue),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "b8b37171-2e21-070c-dd4e-fefaf6ef3f6c", "Verification results", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
