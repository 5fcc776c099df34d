/*
 * Supplies, as one part of the partial DatasetMasterOnlineMenuContainer class, eighteen static
 * methods that each build a new array of decorator attributes describing one online menu. Every
 * array holds the same kinds of entries in the same order: an EDD menu constraint, a constant menu
 * style, a menu access of None, a constant value list that points at that menu's own
 * _MenuItemsList type, a label from DeviceModelResources, and a user-level validity tied to the
 * class's static _String_Parameters_LocalUserLevel member. Only Online_AmpSettingsPage departs
 * from this, adding NotPrintableAttribute and passing level 4 instead of 1. The methods share no
 * state.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    #region Dataset <Datasets>
    public partial class DatasetMasterOnlineMenuContainer: ModbusOnlineMasterBase
    {
        #region Object Attributes <ObjectAttributes>
        /// <summary>
        /// Attributes for Online_SimulationExpert, built with ExpertMenu style, with its entries
        /// taken from Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList and its label
        /// under key SimulationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the returned array
            // affects neither later calls nor any other menu's attributes.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9eb0bba4-11ed-f313-e5bb-99a7a4bab5ba", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_LowFlowCutOffSelection, which uses NormalMenu style and label key
        /// LowFlowCutoff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // The value list is given as a typeof reference rather than a string, so the items
            // list type must exist under exactly this name or the class does not compile.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e1340522-4a39-1231-9e7e-cecdae00d601", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_EventLogBookExpertPage, which uses NormalMenu style despite Expert
        /// in its name, with label key EventLogbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // Standard layout with user level 1, the level used by every method here except
            // Online_AmpSettingsPage.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "06f12242-4510-ced4-96b3-ccc1c4f6d8d8", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_ProcessValues. It shares label key ProcessVariables and the text
        /// "Process variables" with Online_ProcessValuesExpertPage, but passes a different
        /// identifier string and references a different items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // ExpertMenu style. The ProcessValuesExpertPage counterpart uses NormalMenu, so the
            // style cannot be inferred from the word Expert in a method name.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "ef45d413-0e01-e9d7-a778-a4ab93a8bfcd", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_ProcessParameters, which uses ExpertMenu style and label key
        /// ProcessParameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // Access is EnumMenuMethodAccess.None, the value every menu in this class passes; only
            // style, value list, label and level vary between methods.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "e6102938-3e61-5d0b-ddc3-d3a99e94bfdb", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_SimulationExpertPage3, which uses NormalMenu style and label key
        /// SimulationX_3. It is the only label here whose last text argument differs from "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // Apart from the label arguments, the entries match the other normal-style pages; the
            // contents come from
            // Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "0d1b2f11-422b-f4d9-a99f-bad3d7c1dfc4", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_ProcessValuesExpertPage, which has the same label key and text as
        /// Online_ProcessValues but its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // NormalMenu style, so of the two menus labelled "Process variables" only
            // Online_ProcessValues is built with ExpertMenu.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "19172c27-3449-053d-05f4-184c93e5fcf9", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_ScanListPage, which uses NormalMenu style, label key AutoScanList
        /// and the text "Scan list register", so key and text do not share wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_1225114479_342811243_1_Attrs()
        {
            // Standard layout; Online_ScanListPage_1225114479_342811243_1_MenuItemsList supplies
            // this menu's contents.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListPage_1225114479_342811243_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "b3d6ed02-f1ec-b9d5-7a91-a49c302d4f90", "Scan list register", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of two Online_AdditionalPFSPageExpert variants, suffix _1. Both pass label key
        /// AdditionalSettings with the same identifier string and text, and differ only in the
        /// items list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // References the _1 items list. Changing the label arguments here without making the
            // same change in the _2 method gives the two menus different labels.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "400d2623-1321-fb2f-0fef-df40125ef20b", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second Online_AdditionalPFSPageExpert variant, suffix _2. Its attributes match the _1
        /// method above except for the value list type, so the two should be edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
        {
            // The items list type ending in _2_MenuItemsList is the only entry that differs from
            // the _1 array.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "400d2623-1321-fb2f-0fef-df40125ef20b", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the first pulse/frequency/switch output menu, which uses ExpertMenu style
        /// and label key PulseFrequencySwitchOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The _1 and _2 pulse output methods share a name stem but pass distinct label keys,
            // identifier strings, display texts and items list types.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "509e73bd-b99b-4941-1db7-612c52544944", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the second pulse/frequency/switch output menu, which uses ExpertMenu
        /// style and label key PulseFrequencySwitchOutput_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
        {
            // Matches the _1 array in style, access and user level; only the items list type and
            // the label arguments change.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "509e73bd-b99b-4a41-1db7-612c52544944", "Pulse/frequency/switch output 2", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_TotalizerPage, which uses NormalMenu style and label key
        /// TotalizerX with the text "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            // Standard layout; the contents come from
            // Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9ae2bcfb-15f0-f0cd-ac8b-b498274b4f6b", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_OutputValuesExpert, which uses ExpertMenu style and label key
        /// OutputValue with the plural text "Output values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            // Standard layout with user level 1 and the items list
            // Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "f9b0c6c8-e4ce-ec19-d5ce-fbdd8abac3bc", "Output values", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_Communication, which uses ExpertMenu style and label key
        /// Communication. The second number in its name, 2144664700, also appears in Online_System.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            // Standard layout; the contents come from
            // Online_Communication_1342548974_2144664700_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "91d1cf04-1606-f9d3-9677-a1ad9cc5c657", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_System, which uses ExpertMenu style and label key System.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            // Standard layout with user level 1; the contents come from
            // Online_System_1354255253_2144664700_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "9d424c5f-6f60-596a-2c20-755c7d859482", "System ", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_AmpSettingsPage, the only method here that adds
        /// NotPrintableAttribute and passes 4 instead of 1 as the first UserLevelValidityAttribute
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            // Seven entries instead of six. NotPrintableAttribute sits directly after the menu
            // constraint, and the rest keep the usual order.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "9fded204-fd00-f507-c28a-403c17465d62", "Settings", "no description available"),
                new UserLevelValidityAttribute(4, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for Online_BatchingOperation, the last of the eighteen, which uses NormalMenu
        /// style and label key Batching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingOperation_1370116846_565550916_1_Attrs()
        {
            // Standard layout with user level 1; the contents come from
            // Online_BatchingOperation_1370116846_565550916_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase []
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperation_1370116846_565550916_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batching", "9599b9c6-0bcd-fa11-ceb5-c6ad904a5161", "Batching", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
    #endregion // </Datasets>
}
