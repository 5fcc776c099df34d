/*
 * Builds, for each of a set of online menus in this device model, the array of decorator
 * attributes that describes that menu: a menu marker, a display style, an access mode, the type
 * that lists the menu's items, a localizable label and a user-level check. Each private static
 * method stands alone and returns a newly allocated array, so nothing is shared between calls and
 * they can run in any order. All methods follow one pattern. They differ only in style, item-list
 * type, label strings and the level number, and three of them add a NotPrintableAttribute in slot
 * 1, which lengthens the array from six to seven.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Event logbook page in Page style at level 1. Online_EventLogBook further down uses the
        /// same resource key, EventLogbook, and the same default text, but passes its own third
        /// label string, so the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at the extra assignment,
            // and a slot left unfilled stays null.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute in slot 0. Keep that order
            // when adding entries so all menus here keep the same layout.
            attribs[0] = new EDDMenuConstraintAttribute();
            // The style is a constant fixed when the array is built. Page is used here, while
            // other menus in this file use PageWithDetails.
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // AllInOnlineMethod is the access value passed by every menu in this file.
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            // Passes the Type of the nested item-list class that shares this method's name stem,
            // not an instance of it. Renaming that class without changing this typeof breaks
            // compilation here.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1027390012_25848623_1_MenuItemsList));
            // The label arguments, in order, are the resource set name, the resource key, an
            // identifier string, the default English text, and a description. The description is
            // "no description available" in every menu here except the diagnostic event simulation
            // page.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "30605f20-5433-fadc-060b-a398a8be9600", "Event logbook", "no description available");
            // Passes level 1 with the shared _String_Parameters_LocalUserLevel field. This
            // attribute is the last slot in every method, so its index is the array length minus
            // one: 5 in the six-slot methods and 6 in the seven-slot ones.
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Measured values menu in PageWithDetails style. It uses resource key MeasuredValueX,
        /// which Online_MeasuredValuesExpert reuses with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1041478117_145686474_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDetails);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1041478117_145686474_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0e3a302e-0bca-d674-c4d2-01d6d6907f8f", "Measured values", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Oscillation damping menu in Page style. Its label text matches Online_OscillationDamping
        /// below, which differs in style (PageWithDetails), item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_1042201276_1062959964_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_1042201276_1062959964_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "140f140d-213f-34f5-0138-f2bcd0977abc", "Oscillation damping", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Heartbeat base settings page. Unlike most menus here, it passes level 3 instead of 1 to
        /// the user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1044562998_1940179103_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1044562998_1940179103_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b3cbd0cb-0f32-2bac-c708-3ad7ed072a2a", "Heartbeat base settings", "no description available");
            // Online_CalibrationHistoryPage is the only other menu in this file that passes 3.
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// User-specific units menu in PageWithDetails style. Online_ArbitraryUnitsPage shares the
        /// resource key UserSpecificUnits and the default text but uses Page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1049264214_502244147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDetails);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_1049264214_502244147_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "10291b1b-1a45-6ee3-d4ca-0fb4d4946eac", "User-specific units", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Process variable adjustment menu in Page style at level 1, with the standard six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c2d1b0ce-9b7e-8139-0c11-34f20702fe16", "Process variable adjustment", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Second oscillation damping menu, in PageWithDetails style and pointing at its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1062959964_1257793122_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDetails);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1062959964_1257793122_1_MenuItemsList));
            // Same key and default text as the label in Online_OscDampingPage; only the third
            // argument differs.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "44290f38-184d-32ac-f3df-2c24333ebae2", "Oscillation damping", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Page-style counterpart of Online_ArbitraryUnits, with the same label key and default
        /// text and a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2a2d192c-1a3d-3ab2-e805-3a351ecea7e8", "User-specific units", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Shares key MeasuredValueX, default text, PageWithDetails style and level 1 with
        /// Online_MeasuredValues. Only the item-list type and the identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1068925615_717085600_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDetails);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1068925615_717085600_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "5c7f5631-1124-09cb-0a0d-1691a9bfbcca", "Measured values", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Diagnostic event simulation page in Page style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1072314342_214681273_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1072314342_214681273_1_MenuItemsList));
            // This is the only label in the file whose description argument is something other
            // than "no description available".
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "c0d560ba-96a4-a8d8-b40f-2cf1193d0447", "Diagnostic event simulation", "Tooling Page #103.1");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// PageWithDetails counterpart of Online_EventLogBookExpertPage, with the same key and
        /// default text but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1072867059_145686474_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDetails);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1072867059_145686474_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1cc4baa2-e4de-d99a-d0db-d38ea09184bc", "Event logbook", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Settings menu in PageWithDetails style at level 4. It is one of the three seven-slot
        /// methods in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_1094496211_717085600_1_Attrs()
        {
            // There are seven slots because NotPrintableAttribute takes slot 1. That pushes style,
            // access, item list, label and user level one index later than in the six-slot
            // methods, for example style moves from slot 1 to slot 2.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            // In this file, this attribute appears only on the three menus that also pass level 4:
            // Settings, Predefined and Formulas.
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDetails);
            attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_1094496211_717085600_1_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b8cb92b7-e9f9-efa8-ced8-f58ca9311d3c", "Settings", "no description available");
            // Level 4 is the highest value passed by any menu in this file.
            attribs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Predefined formulas menu. It has the same seven-slot layout and level 4 as
        /// Online_SensSettings, but uses Page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1096786561_900064065_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1096786561_900064065_1_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "4029131e-14d6-ba5a-6fa0-f9abeccbafe9", "Predefined", "no description available");
            attribs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Medium temperature menu in PageWithDetails style at level 1, with the standard six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1108250104_1257793122_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDetails);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "18121f34-1236-34c8-fe16-5b15dfd0b5d8", "Medium temperature", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Logbook page at level 3. Its resource key, Logbook, is distinct from the EventLogbook
        /// key used by the two event logbook menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1126305804_469114815_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "41543b69-4646-c06e-9275-c599aa9eaec5", "Logbook", "no description available");
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Formulas menu in Page style, using the seven-slot layout with NotPrintableAttribute and
        /// level 4, like Online_PredefinedFormulas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_1126844316_1011189841_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_1126844316_1011189841_1_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a7c8bca0-b9d5-ed81-cecf-09c2a28b8e3c", "Formulas", "no description available");
            attribs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Temperature compensation page in Page style. It is the only menu in this file that
        /// passes level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2e29035e-1b2a-0436-7671-a9328e6c4cba", "Temperature compensation", "no description available");
            attribs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Page whose label reads "Web server", at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1134934897_92903216_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllInOnlineMethod);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList));
            // The resource key WebServer does not follow the method name, so look this menu up by
            // its key when changing its label text.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "fc0cbcba-aed6-c061-c696-fcbebec8b6b8", "Web server", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
    }
}
