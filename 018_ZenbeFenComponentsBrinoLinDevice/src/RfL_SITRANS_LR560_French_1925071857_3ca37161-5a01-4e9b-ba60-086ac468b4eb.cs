/*
 * Supplies the contents of a set of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu list items on
 * every call. There are five kinds of item: MenuMenuListItem nests another menu by name,
 * ParameterMenuListItem shows a device parameter by name, StringMenuListItem carries localized
 * text with a Font and sometimes a parameter path, ImageMenuListItem points at an image data
 * object, and ColumnbreakMenuListItem splits a list into columns. The menus link to each other by
 * name, and several end with a help-area menu that explains the parameters listed before it. No
 * state is shared between the classes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Help-area menu for the baseline view. It holds an image, an intro paragraph and a blank
    /// line. Then come two groups of heading, description and separator, one for the current
    /// baseline timestamp and one for the previous one.
    /// </summary>
    internal class Online_SPDBaseline_HelpArea_1832482740_920398042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each call allocates a new array and new items, so a caller may change the returned array
        /// without affecting later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The bracketed size must equal the number of initializers or the code does not
            // compile. Here it is 1 image + 2 intro lines + 3 current-baseline lines + 3
            // previous-baseline lines = 9. The first three items carry no parameter path. Each
            // later group of three repeats the path of the timestamp it describes: first
            // Parameters.SPV_SPDActualBaselineTimestamp_1, then
            // Parameters.SPV_SPDPreviousBaselineTimestamp_1. Both description lines use the key
            // SPDTimestamp_OH, each with its own identifier. Headings use Font(true, false, true,
            // ...) and the other lines use Font(false, false, false, ...).
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.PIXEL, new DataObjectReferenceValue("SPDBaseline_1832482740_920398042_1_Image"), false),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "5e938282-7e5b-222e-b5ba-cafefe25340b", @"The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampBaseline", "85786874-b87a-0704-0809-17200213f61b", "Timestamp Baseline", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDActualBaselineTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "0fd9abf4-08ee-d4bc-acb6-c5e8ec0ae0e6", @"Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDActualBaselineTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", @"Timestamp BaselineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDActualBaselineTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredTimestamp", "8674697b-4a14-1206-15fa-0713fd101a2d", "Timestamp previous Baseline", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "4a49df00-1ee6-ada7-caac-ac0edeec0912", @"Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDPreviousBaselineTimestamp_1")};
        }
    }
    
    /// <summary>
    /// Entry menu for the baseline view. It nests three menus by name: the current-baseline record,
    /// the stored-baseline record and the help area, in that order.
    /// </summary>
    internal class Online_SPDBaseline_1832482740_920398042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns three MenuMenuListItem entries and no parameters or text of its own.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each string equals the name of a class in this file with its _MenuItemsList suffix
            // removed. If a class is renamed, the matching string here must change with it.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ActualSPDBaseline_271917459_1832482740_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_SPDStoredBaseline_213342414_1832482740_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDBaseline_HelpArea_1832482740_920398042_1")};
        }
    }
    
    /// <summary>
    /// Record of the current baseline. It shows three parameters: timestamp, loop resistance and
    /// supply voltage.
    /// </summary>
    internal class Online_Record_ActualSPDBaseline_271917459_1832482740_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A ParameterMenuListItem takes the bare parameter name. The help area refers to the
            // same timestamp as Parameters.SPV_SPDActualBaselineTimestamp_1, which is this name
            // with the Parameters. prefix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")};
        }
    }
    
    /// <summary>
    /// Same layout as the current-baseline record, but for the previous (stored) baseline. The
    /// three names differ from those of the current record only in Previous versus Actual.
    /// </summary>
    internal class Online_Record_SPDStoredBaseline_213342414_1832482740_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Keeps the order timestamp, resistance, supply voltage, as in the current-baseline
            // record. The previous timestamp here is the one the help area's second group refers
            // to.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")};
        }
    }
    
    /// <summary>
    /// Help text for the SIL diagnostics page. It has two groups of heading, description and
    /// separator, one for each parameter that the page lists.
    /// </summary>
    internal class Online_DiagnosticsSILPage_HelpArea_1834018019_59942719_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns six StringMenuListItem entries, each tied to a parameter path.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Items 1 to 3 carry Parameters.SIL_SILProofUTCTimeString_1, and items 4 to 6 carry
            // Parameters.LS_ProofTestBtnPressedTimestamp_1. These match, in order, the two
            // ParameterMenuListItem entries of the SIL page below. Each separator passes its
            // heading text with a WizardEmptyLine suffix as its key.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeProofTest", "81795070-bd79-fe0b-08e9-0c2cf9f22729", "Date/time proof test", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SIL_SILProofUTCTimeString_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofUTCTimeString_OH", "27360867-73eb-a4a1-b2b4-cefdb9e6e0c8", @"This value is updated with every proof test and with inspector decision „Passed“.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_SILProofUTCTimeString_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time proof testWizardEmptyLine", "", "\n*    *    *", "Date/time proof testTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_SILProofUTCTimeString_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTestBtnPressedTimestamp", "f0636e70-bd84-756a-6665-64897b8b589b", "Time stamp of last proof test", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LS_ProofTestBtnPressedTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTestBtnPressedTimestamp_OH", "67bc7162-8d6e-441e-4a2b-3175421e8785", @"As soon as key is pressed, actual operating hours counter is saved.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LS_ProofTestBtnPressedTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time stamp of last proof testWizardEmptyLine", "", "\n*    *    *", "Time stamp of last proof testTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LS_ProofTestBtnPressedTimestamp_1")};
        }
    }
    
    /// <summary>
    /// SIL diagnostics page. It lists the proof-test date string, then the proof-test timestamp,
    /// then nests its help area as the last item.
    /// </summary>
    internal class Online_DiagnosticsSILPage_1834018019_59942719_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Both parameter names must match, without the Parameters. prefix, the paths used in
            // the help-area text items. This keeps each description next to the value it explains.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_SILProofUTCTimeString_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ProofTestBtnPressedTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsSILPage_HelpArea_1834018019_59942719_1")};
        }
    }
    
    /// <summary>
    /// Wrapper menu with a single entry, which nests the Bluetooth communication page by name. It
    /// adds no parameters or text itself.
    /// </summary>
    internal class Online_BluetoothCommunication20_1884596917_1059806839_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // This name matches the class
            // Online_BluetoothCommPage20_1959698525_1884596917_1_MenuItemsList without its suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommPage20_1959698525_1884596917_1")};
        }
    }
    
    /// <summary>
    /// Holds only the SPV_SPDActive_1 parameter. Unlike the baseline, SIL and Bluetooth pages, it
    /// nests no help area.
    /// </summary>
    internal class Online_SPDActivationDeactivation_1899897096_920398042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActive_1")};
        }
    }
    
    /// <summary>
    /// Help area for the frequency history page. It holds one descriptive paragraph and a blank
    /// line, and neither carries a parameter path.
    /// </summary>
    internal class Online_HeartbeatFrequenceHistoryPage_HelpArea_1940293598_853310637_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The blank line uses the same resource set, key and identifier as the blank line in
            // the baseline help area. Changing that resource entry therefore affects both menus.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyHistory_OH", "9efcee18-30a3-b585-a28f-b60dc8ede6ba", @"The last 16 sensor frequencies of the heartbeat verification are displayed. The latest sensor frequency is displayed at the top. If the Heartbeat Verification was triggered by a display or a communication command, the date ""------"" is displayed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))};
        }
    }
    
    /// <summary>
    /// Frequency history page, laid out as two runs separated by a column break, followed by its
    /// help area.
    /// </summary>
    internal class Online_HeartbeatFrequenceHistoryPage_1940293598_853310637_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the two runs of sixteen parameters each, plus the break and the help-area menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 34 = 16 frequency entries + 1 ColumnbreakMenuListItem + 16 timestamp
            // entries + 1 help-area menu. Because the break sits between the runs,
            // HistoryFreqFrequencyN and HistoryFreqTimestampN hold the same position N in their
            // runs; for example, Frequency3 is item 3 and Timestamp3 is item 20. Adding a history
            // slot means adding one name to each run and raising the size by 2, so the two runs
            // stay the same length.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[34] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency1_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency2_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency3_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency4_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency5_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency6_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency7_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency8_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency9_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency10_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency11_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency12_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency13_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency14_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency15_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqFrequency16_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp1_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp2_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp3_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp4_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp5_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp6_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp7_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp8_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp9_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp10_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp11_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp12_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp13_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp14_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp15_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_HistoryFreqTimestamp16_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatFrequenceHistoryPage_HelpArea_1940293598_853310637_1")};
        }
    }
    
    /// <summary>
    /// Help text for the Bluetooth page. It has one heading, description and separator group, all
    /// carrying Parameters.DISP_BluetoothActivation_1.
    /// </summary>
    internal class Online_BluetoothCommPage20_HelpArea_1959698525_1884596917_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Three items. The heading uses Font(true, false, true, ...), and the description and
            // separator use Font(false, false, false, ...), matching the other help areas in this
            // file.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation", "867c726c-be6c-797a-080a-122e090bf51d", "Bluetooth activation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_BluetoothActivation_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "0debcd11-0ff5-e5ab-f4da-dbdee203f7e9", @"If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_BluetoothActivation_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_BluetoothActivation_1")};
        }
    }
    
    /// <summary>
    /// Bluetooth communication page. It lists the activation parameter, then nests its help area
    /// last, following the same parameter-then-help order as the SIL page.
    /// </summary>
    internal class Online_BluetoothCommPage20_1959698525_1884596917_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // DISP_BluetoothActivation_1 is the bare form of the path that every item in the
            // Bluetooth help area carries.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BluetoothActivation_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_1959698525_1884596917_1")};
        }
    }
}
