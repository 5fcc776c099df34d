/*
 * Builds the decorator attribute arrays that describe the offline Modbus session's menu pages, one
 * private static method per page. Each method returns a new array on each call, so callers do not
 * share instances. Every array holds, in the same order, a menu constraint marker, a constant menu
 * style, a constant menu access value, the nested type that lists the page's items, a label, and a
 * user-level validity rule tied to _String_Parameters_LocalUserLevel. The pages differ only in
 * style value (2 or 5), label, item-list type and, for two pages, a NotPrintableAttribute and a
 * required level of 4 instead of 1.
 */
using System.Diagnostics;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetSessionOfflineMenuContainer
    : ModbusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for a page using style 2, with its items taken from the nested
        /// Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList type. Its label
        /// key "ProcessVariables" also appears on
        /// Offline_ProcessValuesExpert_1404910661_470353988_1, but with a different identifier
        /// string. Entries should therefore not be matched by key alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // The user-level value (ushort)1 is compared through
            // _String_Parameters_LocalUserLevel. Eleven of the other seventeen methods repeat it
            // unchanged. Only the two pages that also carry NotPrintableAttribute use 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "41634312-4723-1e4e-e40f-00f611759eed", "Process variables", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Scan-list register page, style 2, access 1, user level 1. Its item list is
        /// Offline_ScanListPage_1225114479_342811243_1_MenuItemsList. Renaming that nested type
        /// means changing the typeof argument here, or the value-list attribute will no longer
        /// compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListPage_1225114479_342811243_1_Attrs()
        {
            // The label is keyed "AutoScanList" in the DeviceModelResources group, while its
            // fourth argument reads "Scan list register". The key and the displayed text therefore
            // do not share wording.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListPage_1225114479_342811243_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "93f9ddd1-09fd-dbf1-99a7-75939dc53b35", "Scan list register", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two AdditionalPFSPageExpert variants, suffixed _1 and _2. They share style 2,
        /// access 1, user level 1 and an identical label with the same key and identifier. Only the
        /// item-list type referenced in the value-list attribute tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // The value-list attribute receives a Type, not an instance, so the nested
            // MenuItemsList class is only named here. Any work on its members is done by whatever
            // reads the attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "37746a08-411f-fc26-db01-0af1d8691d66", "Additional settings", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second AdditionalPFSPageExpert variant. Its array matches the _1 method entry for entry
        /// except for the item-list type,
        /// Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
        {
            // Because the label key and identifier equal those of the _1 variant, a change to one
            // label that must stay consistent has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "37746a08-411f-fc26-db01-0af1d8691d66", "Additional settings", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First pulse/frequency/switch output page, one of the nine pages using style 5 rather
        /// than 2. Access and user level stay at 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The label identifier differs from the output 2 page in a single character group,
            // "2913" here against "2a13" there. The key and the English text carry the suffix _1 /
            // "1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "8dad7a99-8eb9-a3a0-2913-18b95a555d5c", "Pulse/frequency/switch output 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Output 2 counterpart of the method above. It has the same style, access and level, and
        /// takes its items from the _2 MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
        {
            // Style value 5 is passed as a cast integer. The enum member it maps to is not spelled
            // out, so a change to EnumMenuStyle's numbering would silently change these pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "8dad7a99-8eb9-a3a0-2a13-18b95a555d5c", "Pulse/frequency/switch output 2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Totalizer page with style 2 and label key "TotalizerX". The three
        /// TotalInventoryCounterExpert pages further down use the keys TotalizerX_1 to TotalizerX_3
        /// with style 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            // Apart from the item-list type and the label, this array has the same six entries in
            // the same order as the other style 2 pages at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "93d4c4dd-d7f7-fef5-d09f-a78dadc13253", "Totalizer", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Output values page using style 5, access 1 and user level 1, with items from
        /// Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            // The label key "OutputValue" is singular while the English text is "Output values".
            // Lookups go by key, so a rename must keep the key as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "082624ab-e1c4-ced3-ccea-d0d0f40795c2", "Output values", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Communication page, style 5. Its name ends in _2144664700_1, a suffix it shares with the
        /// System page below. Only the first number group differs between the two method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            // Its key "Communication" and its English text are identical, unlike most other labels
            // in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "0bc0bbcc-ea00-000b-d9a5-91799ad6a7cd", "Communication", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System page, style 5, access 1, user level 1, with items from
        /// Offline_System_1354255253_2144664700_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
        {
            // The fourth label argument is the literal "System " with a trailing space, and the
            // key is "System". Code that compares the display text must match the literal exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "d8ebc73d-675b-5965-393c-27226e85888d", "System ", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Settings page, and the first of two pages in the file marked NotPrintableAttribute. It
        /// is also one of only two that demand user level 4 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            // NotPrintableAttribute is placed second, directly after the constraint marker. The
            // remaining five entries keep the same relative order as in the pages that lack it,
            // giving seven entries in total.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "a1cbc9d9-ed00-e705-d5d8-bd8c3965224e", "Settings", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)4, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer pages built from TotalInventoryCounterExpert, suffixed _1 to
        /// _3. All use style 5, access 1 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // Label key "TotalizerX_1" with English text "Totalizer 1". The identifier differs
            // from the _2 and _3 pages only in the "f3fad7" group, where _2 has "f3fad8" and _3
            // has "f3fad9".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "e4627e4b-757c-5b54-1cec-f3fad7dc96c6", "Totalizer 1", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer page. It is identical to _1 except for its item-list type and its label
        /// key, text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            // The label's identifier here carries the group "f3fad8dc96c6", one step after the _1
            // page's "f3fad7dc96c6". Adding a fourth page by copying means choosing a distinct
            // identifier rather than reusing one of these.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "e4627e4b-757c-5b54-1cec-f3fad8dc96c6", "Totalizer 2", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer page, matching _1 and _2 in every attribute except its item list and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            // Key "TotalizerX_3" and English text "Totalizer 3" complete the set of three. The
            // style 5 value keeps these pages consistent with the other expert output pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "e4627e4b-757c-5b54-1cec-f3fad9dc96c6", "Totalizer 3", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Style 5 page labelled "Process variables". It shares that key with the style 2 page at
        /// the top of the file but has its own identifier, f72c240c-…, and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // Only the style value, item type and label identifier separate this array from the
            // first method's array. Access 1 and user level 1 are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f72c240c-3438-2d40-1dcd-d9c3dd08d0c1", "Process variables", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System units page, style 2, access 1, user level 1, with items from
        /// Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            // Label key "SystemUnits" with English text "System units". The description slot holds
            // the same placeholder text as every other label in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "97adc9ac-07ed-ec04-e0cf-c37bb6cfb8bf", "System units", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Event-class configuration page, style 2, user level 1. Here the label key "EventLevel"
        /// and the English text "Diagnostic behavior" share no wording, so searching by either one
        /// alone will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // The item list for this page is
            // Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList. The
            // remaining five entries follow the shared pattern unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "db611f57-733e-661b-081b-faf6aeb8b6c4", "Diagnostic behavior", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Nonvolatile memory page, the second page with NotPrintableAttribute and user level 4. It
        /// matches the Settings page's structure and differs only in item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs()
        {
            // This array has seven entries, like the Settings page. NotPrintableAttribute sits in
            // second position, and (ushort)4 is passed as the first argument of
            // UserLevelValidityAttribute together with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "32272e20-3b2c-0619-0817-0d381dfdc6df", "Nonvolatile memory", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)4, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
