/*
 * Supplies the decorator attributes for the offline menu tree, one private static factory per menu
 * or page. Each factory allocates a new array, fills every slot with attribute instances and
 * returns it, so callers never share an array between calls. Most pages combine a menu constraint,
 * a style, an access setting, a value list type naming the child items, a resource label and a
 * user-level validity check against _String_Parameters_LocalUserLevel. The identification-area
 * entries instead use NoConstraintsAttribute and carry no label or access attribute. The display
 * setup page builds its item list dynamically and is the only one that declares a dependency.
 */
using System;


using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the smallest attribute set here, with two slots and no style attribute. The
        /// identification-area parameter and image factories below add a style string as a third
        /// slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must equal the number of assigned slots. For example, adding a
            // third attribute at index 2 without raising this to 3 throws
            // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
            // null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The typeof argument ties this menu to the class that lists its child items, so that
            // items-list class must exist with exactly this name.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return attributes;
        }
        /// <summary>
        /// Follows the same shape as the two image factories below, and each of the three passes
        /// its own style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style is given as a plain string here, whereas the window, panel and graphical
            // pages pass EnumMenuStyle values. The string must match whatever the style consumer
            // expects, because no enum check applies to it.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attributes;
        }
        /// <summary>
        /// Pairs with IdentificationAreaMenuImageRight_Attrs. Only the items-list type and the
        /// style string differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attributes;
        }
        /// <summary>
        /// Mirrors the left-image factory with the right-image items list and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attributes;
        }
        /// <summary>
        /// Builds a window-style page labelled like the offline device menu below. The two labels
        /// share the same resource key and text but have different identifier strings, so each
        /// label stays distinct when an identifier is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Unlike the identification-area factories, which use NoConstraintsAttribute, every
            // page from here on starts with EDDMenuConstraintAttribute at index 0.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The first argument names the resource set, and every label in this class uses the
            // same one. The trailing two strings are given inline, and the identifier string is
            // kept exactly as written.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Offline", "451a0030-243e-35f0-08f1-460918eac3c9", "Prowirl 200", "Offline menu");
            return attributes;
        }
        /// <summary>
        /// Builds the only menu in this class that uses the graphical-device style and the
        /// entry-root marker. Its attribute order also differs from the other pages, with the value
        /// list at index 2 and access at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_GRAPHICAL_DEVICE);
            attributes[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // Among the factories here, only this one adds ConstantEDDMenuEntryRootAttribute.
            // Copying this method for another menu without removing the marker would put a second
            // entry-root menu in the tree.
            attributes[3] = new ConstantEDDMenuEntryRootAttribute();
            attributes[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Offline", "551a0030-243e-35f0-08f1-460918e7c7d0", "Prowirl 200", "Offline menu");
            return attributes;
        }
        /// <summary>
        /// Begins the run of sub-pages with a fixed six-slot layout. The slots hold, in order, the
        /// constraint, the style, access, the items list, the label and the user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_16667640_1511739936_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_16667640_1511739936_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "1e3dc0d6-a9dd-0081-c2d8-00ba868ba183", "Calibration", "no description available");
            // The check compares the number 1 against the value named by
            // _String_Parameters_LocalUserLevel. Every sub-page here passes 1 except the heartbeat
            // expert page, which passes 2.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the first of three totalizer pages that differ only in their index suffix. For
        /// example, suffix _1 selects the items list ending in _1, the key TotalizerX_1 and the
        /// text Totalizer 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_20208909_706992485_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_20208909_706992485_1_MenuItemsList));
            // Each totalizer page has its own identifier string alongside its numbered key. A new
            // page copied from this one needs both a new key and a new identifier.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "48326a68-446f-58f2-1b10-0dcb9da9ada5", "Totalizer 1", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the second totalizer page, with suffix _2 in the items-list type, the resource
        /// key and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_20208909_706992485_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_20208909_706992485_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "48326a68-446f-58f2-1b10-0dcc9da9ada5", "Totalizer 2", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the third totalizer page, with suffix _3 throughout and otherwise the same
        /// attributes as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_20208909_706992485_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_20208909_706992485_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "48326a68-446f-58f2-1b10-0dcd9da9ada5", "Totalizer 3", "Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a window-style page whose resource key EventLevel does not match its label text.
        /// Look up this page's resources by the key, not by the text shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_26546079_1052982832_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_26546079_1052982832_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "260e6020-5878-4931-eb01-46f700b4889a", "Diagnostic behavior", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a panel-style page rather than a window. Apart from that style, its slot layout
        /// matches the window pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_27117035_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_PANELS);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_27117035_1939043483_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "28410f35-194b-4736-c0cf-0ee0c19c788a", "Sensor adjustment", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the same six-slot layout as the neighbouring sub-pages, but with a different
        /// user-level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_47729610_1609190943_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "8469d7b7-b5bc-e1a8-f8f3-281bcffc03f7", "Heartbeat base settings", "no description available");
            // This page passes 2 where the other sub-pages pass 1, so its validity differs from
            // the rest for the same value of _String_Parameters_LocalUserLevel.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a panel-style totalizer container keyed TotalizerX. It is separate from the three
        /// numbered totalizer pages above, which use window style and keys TotalizerX_1 to
        /// TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_116831948_1476619920_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_PANELS);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_116831948_1476619920_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a21d1c7-b8dd-a7c5-c4d9-18cebf9db27d", "Totalizer", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the only seven-slot array here, because it needs a dependency in addition to the
        /// usual six attributes. The dynamic value list takes index 3 and the dependency index 4,
        /// which pushes the label to 5 and the user-level check to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_PANELS);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            // Unlike the constant value lists elsewhere, this one receives two Boolean arrays.
            // Each array has two entries and all four are false, so any change to their lengths or
            // values changes what the dynamic list is given.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new Boolean[] {false, false}, new Boolean[] {false, false});
            // Links the dynamic item list to the parameter path Parameters.MDI_ModuleAvailable_4
            // through the GlobalDep type. If that parameter is renamed, this string must change
            // with it, because the compiler does not check it.
            attributes[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new String[] {"Parameters.MDI_ModuleAvailable_4"});
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b5c2d2db-b616-1bce-cb97-e3841d2d3723", "Display", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a window page that uses the same key DisplayX and text as the panel-style display
        /// setup above. It has its own identifier string and a constant items list with no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_144783868_541393398_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_144783868_541393398_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b9e9e3e2-e110-04ae-ae91-622c1d303629", "Display", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a window page for sensor information, in the standard six-slot layout with user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInfo2Page_157571319_1798622028_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_WINDOW);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfo2Page_157571319_1798622028_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "2a400f29-1a49-3300-c6da-0ac79679a591", "Sensor information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a panel-style page for process variables in the standard six-slot layout. Its
        /// items-list type follows the same name-plus-suffix pattern as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_167523268_846362501_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_PANELS);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_167523268_846362501_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "12393052-be17-17b6-d8d7-dc8387ab9e76", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a panel-style page for application settings. It differs from the
        /// process-variables factory only in its items-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_199691004_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_PANELS);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_199691004_962678328_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "b6ebc80e-e614-0ab0-9aaf-cc9e863c331e", "Application", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the last panel page, for current output 1. The key CurrentOutputXY_1 and the
        /// items list ending in _1 must change together if this method is copied for another
        /// output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MxMENU_STYLE_PANELS);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fa44481c-2f59-18bd-37e9-0cddc9cda197", "Current output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
