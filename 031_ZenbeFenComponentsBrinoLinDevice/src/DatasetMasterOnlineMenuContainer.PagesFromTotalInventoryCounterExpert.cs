/*
 * Builds the decorator attribute arrays that describe a set of menus of the
 * DatasetMasterOnlineMenuContainer class: totalizer tables, process values, system units,
 * diagnostic behavior, nonvolatile memory, diagnostics, advanced setup, output, event logbook and
 * six batch profiles. Each private static method allocates a new array, fills every slot with
 * constructed attribute objects and returns it, so callers get a fresh set per call and no state
 * is shared between methods. Most arrays hold the same six parts in the same order: a menu
 * constraint, a menu style, update access, the type listing the menu's items, a resource-backed
 * label and a user level rule. The nonvolatile memory and output menus add one more attribute,
 * which shifts the later indexes by one.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        /// <summary>
        /// Describes the first totalizer menu as a table-style menu whose entries come from its own
        /// MenuItemsList type. The array length of 6 must match the highest index assigned plus
        /// one: adding an attribute without raising the length throws IndexOutOfRangeException, and
        /// raising it without filling the new slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // The array is created fresh on each call, so changing the returned array does not
            // affect the result of later calls.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MMTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // The label takes a resource table name, a resource key, an identifier string, an
            // English text and a description text; the three totalizer menus differ only in the
            // key suffix, the identifier and the number in the text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"54505a80-714f-3c1b-f8f8-deb38bbea0f8", "Totalizer 1", "no description available");
            // Level 1 is paired with the shared _String_Parameters_LocalUserLevel field, which
            // every builder in this file passes unchanged; only the first argument varies from
            // menu to menu.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same layout as the first totalizer builder, pointing at the item list type for totalizer
        /// 2 and using the TotalizerX_2 label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MMTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"54505a80-714f-3c1b-f8f8-dfb38bbea0f8", "Totalizer 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer menu, identical in structure to the first two apart from its item list
        /// type, label key, identifier and text; keeping all three in step means editing each
        /// method separately, since none of them calls a shared helper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MMTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"54505a80-714f-3c1b-f8f8-e0b38bbea0f8", "Totalizer 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Process variables menu, also a table-style menu with update access and user level 1,
        /// listing the entries declared by its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MMTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", @"f911193c-433b-3dfb-dec1-e4dec5b9b3c2", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// System units menu; unlike the table menus above it uses the SubMenu style, while the
        /// constraint, access, label and user level slots follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // SubMenu is chosen here in place of MMTable, which is the only slot that differs in
            // kind from the process variables builder.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"9fb1ebf1-03fe-01fd-c879-bda6adb75344", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Diagnostic behavior menu: its label key is EventLevel while its English text reads
        /// Diagnostic behavior, so the key and the shown text must be changed together or kept as
        /// they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", @"f45c5842-7c16-2849-00f4-b58fabbc97f7", "Diagnostic behavior", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Nonvolatile memory menu; it is the only builder here that adds a NotPrintableAttribute
        /// and the only one that requires user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs()
        {
            // Seven slots because NotPrintableAttribute takes index 1, pushing style, access, item
            // list, label and user level to indexes 2 through 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Placed directly after the menu constraint, so every later attribute sits one index
            // higher than in the six-slot builders.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", @"04252030-1c14-2845-1236-24d4bbd7edbd", "Nonvolatile memory", "no description available");
            // The first argument is 4 here, against 1 for the general menus and 2 for the batch
            // profiles; the second argument is the same shared field as everywhere else.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Diagnostics menu, a SubMenu with update access and user level 1, using the DiagnosticsX
        /// label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", @"aab1dae2-f2ec-f307-ca8c-b0928dc5b261", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Advanced setup menu, built with the same six-slot SubMenu layout as the diagnostics
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", @"08121ed6-e7f9-b6f8-d9a4-cea08cb39ec0", "Advanced setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Output menu, the only builder here whose item list is dynamic and tied to a dependency
        /// on another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            // Seven slots: the dynamic item list at index 3 is followed by a DependencyAttribute
            // at index 4, so the label and user level move to indexes 5 and 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MMTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used
            // elsewhere; besides the item list type it receives two bool arrays of two entries
            // each, all set to false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
            // Links the output menu to the Parameters.STD_FieldbusType_1 path through the
            // Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep type; the path is a
            // plain string, so renaming that parameter is not caught by the compiler and needs
            // this literal updated by hand.
            attrs[4] = new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new String[] { @"Parameters.STD_FieldbusType_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", @"a49a4c5f-6f60-596a-2c1c-715975969792", "Output", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Event logbook menu, a SubMenu with update access and user level 1, following the
        /// six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", @"9a85bef9-e9f0-eb09-d58d-b79392c9a4d0", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of six batch profile menus; all six are SubMenus with update access, differ only
        /// in item list type, label key, identifier and text, and require user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", @"10d32343-3533-1b3d-1011-3d503f4b49fc", "Settings batch profile 1", "no description available");
            // Level 2 sits between the 1 used by the general menus and the 4 used by the
            // nonvolatile memory menu.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second batch profile, matching the first apart from its item list type and the
        /// SettingsBatchProfileX_2 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", @"10d32343-3533-1b3d-1011-3d503f4b49fd", "Settings batch profile 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third batch profile, built the same way with the SettingsBatchProfileX_3 key and its own
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", @"10d32343-3533-1b3d-1011-3d503f4b49fe", "Settings batch profile 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fourth batch profile, built the same way with the SettingsBatchProfileX_4 key and its
        /// own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", @"10d32343-3533-1b3d-1011-3d503f4b4900", "Settings batch profile 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fifth batch profile, built the same way with the SettingsBatchProfileX_5 key and its own
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", @"10d32343-3533-1b3d-1011-3d503f4b4901", "Settings batch profile 5", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sixth and last batch profile, built the same way as the other five with the
        /// SettingsBatchProfileX_6 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Update);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", @"10d32343-3533-1b3d-1011-3d503f4b4902", "Settings batch profile 6", "no description available");
            // Like the other batch profiles it requires level 2, so changing the level for all
            // profiles means editing each of the six methods.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
