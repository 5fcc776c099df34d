/*
 * Builds, for a set of offline menus, the decorator attributes that describe each menu: its
 * constraint, display style, access mode, item list, label and the user level it needs. Each
 * static factory allocates and returns a new array on every call, so no two callers share one. All
 * factories fill their slots in the same order, with one exception: the pulse-frequency-switch
 * factory adds a dependency at index 4, which moves its label and user level up by one slot. Apart
 * from reading one static user-level parameter name of this class, the factories share no state,
 * so the order and number of calls do not matter.
 */
using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes an Expert-style menu whose entries come from one fixed item-list type. Each
        /// call allocates a new six-element array, so a caller that edits the returned array does
        /// not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // The length must equal the number of slots assigned below. An extra slot would stay
            // null, and a missing one would throw IndexOutOfRangeException at its assignment.
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint, which takes no arguments; it is the first entry in
            // every factory here.
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // The style sets the menu's layout kind. In this file the factories use either Expert
            // or List.
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            // Every menu built in this file is declared ReadWrite, so none is made read-only here.
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // A constant value list binds the menu to a single item-list type, unlike the dynamic
            // list that the pulse-frequency-switch factory uses below.
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
            // The label takes, in order, a resource set name, a resource key, an identifier
            // string, the display text and a description. Here the description is "no description
            // available", while two other menus pass a tooling page reference instead.
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c7f6-db2d-0cf2d63a0076", "Additional settings", "no description available");
            // The user level always goes in the last slot. It pairs the number 1 with the static
            // string of this class that names the local user-level parameter.
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // The array is handed back as built, and the caller owns it from here on.
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Builds the only seven-slot attribute set in this file: a List-style menu with a dynamic
        /// value list plus a dependency on an operating-mode parameter. Because of the extra slot,
        /// the label sits at index 5 and the user level at index 6. Code that reads these
        /// attributes by index must not assume the six-slot layout of the other factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The size of 7 matches the seven assignments below: the six kinds used elsewhere plus
            // the dependency.
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The dynamic list takes the item-list type and two boolean arrays of five entries
            // each. Both arrays are identical, with true at positions 0 and 4 and false at
            // positions 1 to 3. Both are built inline on every call, so no call shares them with
            // another.
            _OfflineIDObjectDecoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool[5]
                    {
                        true,
                        false,
                        false,
                        false,
                        true}, new bool[5]
                    {
                        true,
                        false,
                        false,
                        false,
                        true});
            // The dependency names the GlobalDep type and a one-element array holding the path
            // Parameters.PFS_OperatingMode_1. It is the only place in this file where a menu
            // refers to another parameter by a string path, and the compiler does not check a typo
            // in that string, unlike the typeof argument.
            _OfflineIDObjectDecoratorAttributes[4] = new DependencyAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.PFS_OperatingMode_1" });
            // Index 5 here holds what index 4 holds in the six-slot factories, because the
            // dependency took slot 4.
            _OfflineIDObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9daf739e-82bf-6e71-293f-1aba5826406c", "Pulse-Frequency-Switch output 1", "no description available");
            // User level 1 is the same as for most menus here; only its index differs, because of
            // the dependency slot.
            _OfflineIDObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // The returned array has seven elements, unlike the six-element arrays from every
            // other factory in this file.
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Expert-style menu for the configuration backup display. It departs from the common
        /// pattern in its user level and in passing a tooling page reference as its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList));
            // The description argument is "Tooling Page #51" rather than the usual "no description
            // available"; the Display 1 page further down carries a similar reference.
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d72f778b-ae72-61a5-46d8-a25eaa7a46aa", "Configuration backup display", "Tooling Page #51");
            // It asks for user level 2, which makes it one of only two menus in this file that
            // need a value other than 1.
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Expert-style totalizer page. Its display text "Totalizer " ends with a space, and the
        /// string is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a3d6bde2-cbfd-c9c6-d0cb-a98eab921563", "Totalizer ", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// List-style output values menu with the common six-slot layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "18281db0-d5ca-99a4-cc17-d2d1f2d778d2", "Output values", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// List-style communication menu with the same shape as the output values menu; it differs
        /// only in its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "1bc2b4d1-de06-cadb-d9d1-937a98a78add", "Communication", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Expert-style settings page that asks for the highest user level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "b1cdc2de-e106-b2d5-d505-bf8d3736055e", "Settings", "no description available");
            // It uses level 4, against 1 for most menus and 2 for the configuration backup
            // display. The number goes with the same user-level parameter name as all the others.
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(4, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// List-style menu with the common six-slot layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9d2d791-d9af-6a75-112c-06fafbe72326", "Main electronic temperature", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// First of three totalizer factories that differ only in their _1, _2 or _3 suffix,
        /// item-list type, label key, identifier and display text. When one changes, check whether
        /// its two siblings need the same change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f4647750-6982-2625-1c19-f5fbd5ad79d6", "Totalizer 1", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Second totalizer menu, with the same slots, style and user level as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f4647750-6982-2625-1c19-f5fbd6ad79d6", "Totalizer 2", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Third totalizer menu, completing the set of three with the matching layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f4647750-6982-2625-1c19-f5fbd7ad79d6", "Totalizer 3", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// List-style process variables menu with the common layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "082e1d11-283e-f711-1df9-dbc4dbd8b3d1", "Process variables", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// List-style menu labelled under key CurrentOutputXY_2, with the common six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_1443181729_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_1443181729_1527585532_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2047fb12-5a13-d8e6-a9f5-988c8aae99d2", "Current output 2", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Expert-style output page. Its label uses key OutputX with the display text "Output ",
        /// which ends in one space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            // The HART output menu at the end of this file uses the same key OutputX, but with a
            // different identifier and two trailing spaces in its text. The two labels therefore
            // differ only by identifier and by whitespace in their text.
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "55215723-28c5-9178-b1d3-8f96b1b39e17", "Output ", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Expert-style page whose label key is EventLevel while its display text reads "Diagnostic
        /// behavior". Key and text are passed separately, so changing one leaves the other as it
        /// is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The description is the usual "no description available", unlike the two pages in
            // this file that carry tooling page references.
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "eb63185c-6744-31eb-0847-fcf7ac8999d4", "Diagnostic behavior", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Expert-style display page whose description is "Tooling Page #50.1", the second of the
        /// two tooling references in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a002b5db-0203-8bc0-b0b9-8b4930362569", "Display 1", "Tooling Page #50.1");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// List-style output menu and the last factory here, with the common six-slot layout and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _OfflineIDObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            _OfflineIDObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();
            _OfflineIDObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            _OfflineIDObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            _OfflineIDObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            // It shares key OutputX with the expert output page, but its text "Output  " carries
            // two trailing spaces and its identifier string differs.
            _OfflineIDObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5d6c8be-d2db-b2e9-e917-e2bb65170846", "Output  ", "no description available");
            _OfflineIDObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return _OfflineIDObjectDecoratorAttributes;
        }
    }
}
