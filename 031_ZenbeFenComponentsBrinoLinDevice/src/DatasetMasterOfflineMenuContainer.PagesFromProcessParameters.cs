/*
 * Builds the decorator attributes for each menu of the offline Modbus master menu container, using
 * one static factory per menu. Every factory returns, in the same order, a menu constraint marker,
 * a display style, read access, the nested MenuItemsList type that lists the menu's entries, a
 * label from the DeviceModelResources set, and, in all but one, a user-level validity rule. Each
 * call allocates a new array and new attribute instances, so callers never share them. The
 * factories take no arguments; the only class state they read is
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineMasterBase
    {
        /// <summary>
        /// Describes the process parameters menu as a read-only Page whose entries come from its
        /// own MenuItemsList type, shown from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // The declared size of 6 must equal the number of initializers, or the code does not
            // compile, so adding or removing an attribute here also means changing this count.
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2f3f1df1-3931-2936-1014-05341c02d4e2", "Process parameters", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the system units menu in the same form as the process parameters page. Only
        /// the item-list type, label key, GUID and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Six entries, matching the declared size; the last one ties visibility to level 1 via
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "291b1c15-4341-15e0-a89b-9fc5b20de9f3", "System units", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the Modbus information page. Compare it with the Modbus configuration factory
        /// further down, which uses the NoContext style instead of Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfoPage_1740441703_2103788851_1_Attrs()
        {
            // The label passes five strings: resource set, key, GUID, display text and
            // description.
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "ef0a400d-7133-f3fa-ccd9-9c66839c83b4", "Modbus information", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the process values page. Its label key is "ProcessVariables", which differs
        /// from the method name, so search by key rather than by method name when tracing
        /// resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "01452105-3b3f-2375-a5d8-cdb7ccd2a2a3", "Process variables", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the status input menu with the NoContext style rather than Page. This is the
        /// first of six NoContext factories in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpert_1761517460_791339652_1_Attrs()
        {
            // Access stays Read here as in every factory in this file, whatever the style.
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoContext),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "e7ceceb6-d9cb-ee14-cbeb-e0c48ac7b0c2", "Status input", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a NoContext menu whose label key is "EventLevel" while its text reads
        /// "Diagnostic behavior". Both strings are passed as shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoContext),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "18763519-4e04-30d0-9c9f-958addcaf3f7", "Diagnostic behavior", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the operation page. It is the only factory here whose
        /// UserLevelValidityAttribute takes 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingOperationPage_1776469590_565550916_1_Attrs()
        {
            // Raising or lowering the first argument of the final attribute changes only this
            // page's level rule. The others keep 1.
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingOperationPage_1776469590_565550916_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OperationX", "343435fe-31c1-c5c9-aaa4-c59eb7f9d7e3", "Operation", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the sensor menu as a NoContext menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoContext),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d70ef6b0-645b-5765-3b39-2e222b8c6189", "Sensor", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes an output page labelled with key "OutputX_1". The Output2Page factory below
        /// uses the same key and text but a different GUID and item-list type, so the two must not
        /// be merged by label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "45205e1e-341f-f7a7-b1a7-8d95b3e2bb07", "Output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// A second page with the "OutputX_1" label. It is told apart from the one above by its
        /// GUID and its MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "caa8ede1-0b02-f6ba-996f-2d244067435c", "Output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the device information menu with the NoContext style. The DeviceInfoPage
        /// factory below shares the label key "DeviceInformationX" but uses Page style and its own
        /// GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoContext),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0f2e0ddb-06eb-a4d3-9da7-a0888ce1a4e6", "Device information", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the Modbus configuration menu as a NoContext menu, separate from the Modbus
        /// information page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig_1961647949_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoContext),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig_1961647949_1342548974_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "819ef6c7-09f4-ec04-a97b-9a8c80a07c43", "Modbus configuration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page-style counterpart of the device information menu, with its own item list and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ef1b3841-5535-fa00-cdc9-728494dcafb8", "Device information", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the extended order code record as an EditMenu, the only factory here with that
        /// style. It returns five attributes with no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // The array size is 5 to match the five initializers. The label text carries the
            // literal "@1" and the description "Record", both passed through unchanged.
            return new DataObjectDecoratorAttributeBase[5] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditMenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "de3a3b42-20e9-deeb-8fc7-94bb9abeeac7", "Extended order code @1", "Record")};
        }

        /// <summary>
        /// Describes the administration menu as a NoContext menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NoContext),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Administration", "bbd5f1e7-11f4-bdd5-aeab-8a9595ce9f4f", "Administration", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of three totalizer pages built from the same template. Each uses a description
        /// string in place of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // The instance suffix 1 in the method and list-type names matches the label key
            // "TotalizerX_1" and the text "Totalizer 1".
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1a74440d-476f-3772-5a0f-3203223d071d", "Totalizer 1", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second totalizer page. It differs from the first only in its suffix 2, item-list type,
        /// label key, text and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1a75440d-476f-3772-5a0f-3203223d071d", "Totalizer 2", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third totalizer page, built the same way with suffix 3. A new totalizer needs its own
        /// factory, MenuItemsList type and distinct GUID in the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // Six attributes, with user level 1 like the other two totalizer pages.
            return new DataObjectDecoratorAttributeBase[6] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1a76440d-476f-3772-5a0f-3203223d071d", "Totalizer 3", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
