/*
 * Builds fixed menu-item lists for two parallel online pages, numbered 3 and 4. Each page has a
 * top-level list, two nested record lists and a help-area list that pairs an image with labelled
 * text for each parameter. Every provider's GetList allocates a new array and fills it with items
 * that name menus, parameters or data objects by string ID. The providers share no state and need
 * no call order. A page list links to its nested menus only through these ID literals, and the
 * page 3 and page 4 lists differ only in the numeric suffix of every ID.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


    /// <summary>
    /// A provider that supplies the MenuItems list for the menu 'Online_ApplProfibusAIPage_3'.
    /// 
    /// MenuItemsList of the menu 'Online_ApplProfibusAIPage_3':
    /// --- Menu: 'Online_Record_Out_3' (ID: Online_Record_Out_176074589_811535911_3)
    /// --- Parameter: 'AIPA_OutUnitText_3' (ID: AIPA_OutUnitText_3)
    /// --- Parameter: 'AIPA_Channel_3' (ID: AIPA_Channel_3)
    /// --- Parameter: 'AIPA_PVFTime_3' (ID: AIPA_PVFTime_3)
    /// --- Parameter: 'AIPA_SimulateEnableEnum_3' (ID: AIPA_SimulateEnableEnum_3)
    /// --- Menu: 'Online_Record_Simulate_3' (ID: Online_Record_Simulate_367271912_811535911_3)
    /// --- Menu: 'ApplProfibusAIPage_HelpArea_3' (ID: Online_ApplProfibusAIPage_HelpArea_811535911_655668903_3)
    /// 
    /// </summary>
    internal class Online_ApplProfibusAIPage_811535911_655668903_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the seven entries of the page 3 menu in index order: the output record submenu,
        /// four parameters, the simulation record submenu and the help-area submenu. A new array is
        /// built on every call, so a caller that changes the result does not affect what later
        /// calls return.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuList;
            // The length must equal the number of assignments below. Adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without adding an entry
            // leaves a null element at the end.
            menuList = new MenuListItem[7];
            // The ID matches the one embedded in the class name
            // Online_Record_Out_176074589_811535911_3_MenuItemsList below, so renaming either one
            // means updating this literal too.
            menuList[0] = new MenuMenuListItem("Online_Record_Out_176074589_811535911_3");
            // Every ID on this page ends in _3. Copying a line from the page 4 list without
            // changing the suffix would put a page 4 item on page 3.
            menuList[1] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            menuList[2] = new ParameterMenuListItem("AIPA_Channel_3");
            menuList[3] = new ParameterMenuListItem("AIPA_PVFTime_3");
            menuList[4] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
            // Simulation value and status are not listed here. They sit in the nested simulation
            // record list, just as output value and status sit in the output record list at index
            // 0.
            menuList[5] = new MenuMenuListItem("Online_Record_Simulate_367271912_811535911_3");
            // Refers to the help-area menu by its full ID; the only link between this entry and
            // that menu is the string itself.
            menuList[6] = new MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_811535911_655668903_3");
            return menuList;
        }
    }
    
    /// <summary>
    /// A provider that supplies the MenuItems list for the menu 'Online_Record_Out_3'.
    /// 
    /// MenuItemsList of the menu 'Online_Record_Out_3':
    /// --- Parameter: 'AIPA_OutValue_3' (ID: AIPA_OutValue_3)
    /// --- Parameter: 'AIPA_OutStatus_3' (ID: AIPA_OutStatus_3)
    /// 
    /// </summary>
    internal class Online_Record_Out_176074589_811535911_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Nested output record list with two entries, value at index 0 and status at index 1. Like
        /// the other providers, it returns a fresh array on every call.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuList;
            menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("AIPA_OutValue_3");
            menuList[1] = new ParameterMenuListItem("AIPA_OutStatus_3");
            return menuList;
        }
    }
    
    /// <summary>
    /// A provider that supplies the MenuItems list for the menu 'Online_Record_Simulate_3'.
    /// 
    /// MenuItemsList of the menu 'Online_Record_Simulate_3':
    /// --- Parameter: 'AIPA_SimulateValue_3' (ID: AIPA_SimulateValue_3)
    /// --- Parameter: 'AIPA_SimulateStatus_3' (ID: AIPA_SimulateStatus_3)
    /// 
    /// </summary>
    internal class Online_Record_Simulate_367271912_811535911_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Nested simulation record list with value before status. It matches the two simulation
        /// entries described in the help area, where value and status each get their own text
        /// group.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuList;
            menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("AIPA_SimulateValue_3");
            menuList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_3");
            return menuList;
        }
    }
    
    /// <summary>
    /// A provider that supplies the MenuItems list for the menu 'ApplProfibusAIPage_HelpArea_4'.
    /// 
    /// MenuItemsList of the menu 'ApplProfibusAIPage_HelpArea_4':
    /// --- Image: 'ApplProfibusAIPage_HelpArea_Image' (ID: ApplProfibusAIPage_811535911_655668903_4_Image)
    ///   |   
    ///   |- LocalizedString: 6b481c30-310e-1edf-c600-e013391b192e
    ///   |- StringConstant:  bcb1dfe8-e4ae-df97-afc6-75706a9b988d
    ///   |- StringConstant:  \n*    *    *
    ///   |- LocalizedString: 6a3781a8-a50e-1edf-c600-e013391a262b
    ///   |- StringConstant:  c9c712ed-e9d0-9828-4782-765282a3a06b
    ///   |- StringConstant:  \n*    *    *
    ///   |- LocalizedString: 62e21c30-310e-1edf-c600-d40626332627
    ///   |- StringConstant:  644b9599-7878-8537-6672-6e3e518c6878
    ///   |- StringConstant:  \n*    *    *
    ///   |- LocalizedString: 5b557099-9e73-1edf-c600-e1140b2e2436
    ///   |- StringConstant:  d3c6eded-cd71-9139-617b-695c5e896e8b
    ///   |- StringConstant:  \n*    *    *
    ///   |- LocalizedString: 6a48619e-9270-8a45-2b00-e407323a2423
    ///   |- StringConstant:  14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9
    ///   |- StringConstant:  \n*    *    *
    ///   |- LocalizedString: 6a487291-9d83-83df-c600-e407323a2423
    ///   |- StringConstant:  d6acf301-f7e6-f59d-acb4-556685a39198
    ///   |- StringConstant:  \n*    *    *
    ///   |- LocalizedString: 6a486fa4-9282-9353-c600-e407323a2423
    ///   |- StringConstant:  c3bb03f2-fce5-f9b2-e0df-b098819b9aa3
    ///   |- StringConstant:  \n*    *    *
    /// 
    /// </summary>
    internal class Online_ApplProfibusAIPage_HelpArea_811535911_655668903_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 22 entries: an image at index 0, then seven groups of three text entries, one
        /// group per parameter. The parameters run in this order: out value, out unit text,
        /// channel, PV filter time, simulate enabled, simulate value, simulate status. The count is
        /// 1 + 7 × 3 = 22. Group k starts at index 1 + 3k, so the channel group (k = 2) spans
        /// indexes 7 to 9.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuList;
            // This size follows from the group layout, so adding an eighth parameter group
            // requires 25 here and three new assignments.
            menuList = new MenuListItem[22];
            // The image is referenced by data-object ID through DataObjectReferenceValue, not by a
            // parameter path. The attribute is a raw cast of 64, and the final argument is false,
            // whereas every text entry passes true.
            menuList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("ApplProfibusAIPage_811535911_655668903_4_Image"), false);
            // Each group begins with its title. The title's Font differs from the two entries
            // after it only in the first and third boolean arguments. The last argument names the
            // parameter the whole group belongs to, and all three entries of a group repeat it.
            menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue", "6b481c30-310e-1edf-c600-e013391b192e", "Out value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_OutValue_4");
            // The description entry reuses its group's parameter path. Its fourth LocalizedString
            // argument holds the English text as written here.
            menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "bcb1dfe8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_OutValue_4");
            // Each group ends with a separator whose text is a newline followed by asterisks. Its
            // key is the title text plus WizardEmptyLine, so it contains spaces, unlike the title
            // and description keys.
            menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *", "Out valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_OutValue_4");
            // The second group starts at index 4 (1 + 3 × 1). From here the path switches to
            // AIPA_OutUnitText_4, and all three of its entries must share that path.
            menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText", "6a3781a8-a50e-1edf-c600-e013391a262b", "Out unit text", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_OutUnitText_4");
            // The escaped quotes are part of the description text, not string delimiters.
            menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText_OH", "c9c712ed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_OutUnitText_4");
            menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out unit textWizardEmptyLine", "", "\n*    *    *", "Out unit textTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_OutUnitText_4");
            // The channel group takes indexes 7 to 9. Its title text and key are both Channel,
            // while the description key ends in _OH.
            menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "62e21c30-310e-1edf-c600-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4");
            menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "644b9599-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4");
            menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4");
            // The PV filter time group occupies indexes 10 to 12. Its description key,
            // Damping_Inputs_TT, does not derive from the parameter name, so it cannot be
            // predicted from the path.
            menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PvFilterTime", "5b557099-9e73-1edf-c600-e1140b2e2436", "PV filter time", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_PVFTime_4");
            // The PT1 mention and the damping explanation are user-facing text, and nothing here
            // computes any filtering.
            menuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "d3c6eded-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_PVFTime_4");
            menuList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *", "PV filter timeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_PVFTime_4");
            // The simulate-enabled group spans indexes 13 to 15 and is tied to the enumeration
            // parameter AIPA_SimulateEnableEnum_4.
            menuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled", "6a48619e-9270-8a45-2b00-e407323a2423", "Simulate enabled", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateEnableEnum_4");
            // The embedded \n gives this description a line break inside one localized string.
            menuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "14b4130c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateEnableEnum_4");
            menuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *", "Simulate enabledTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateEnableEnum_4");
            // The simulate-value group spans indexes 16 to 18. Its parameter also appears in the
            // nested simulation record list for page 4 further down.
            menuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue", "6a487291-9d83-83df-c600-e407323a2423", "Simulate value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateValue_4");
            menuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "d6acf301-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateValue_4");
            menuList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *", "Simulate valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateValue_4");
            // The last group uses indexes 19 to 21. Index 21 is the highest valid index for an
            // array of 22, so a further group needs a larger array.
            menuList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus", "6a486fa4-9282-9353-c600-e407323a2423", "Simulate status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateStatus_4");
            // This description contains blank lines and sample status values written as hex with
            // their decimal equivalents, such as 0x80 and 128. They are display text only, and
            // nothing reads or checks them.
            menuList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "c3bb03f2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateStatus_4");
            // The final separator closes the list, so after the last parameter the help area ends
            // with asterisks rather than a title.
            menuList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *", "Simulate statusTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.AIPA_SimulateStatus_4");
            // Returns the fully filled array. Every index from 0 to 21 has been assigned above, so
            // no element is null.
            return menuList;
        }
    }

    /// <summary>
    /// A provider that supplies the MenuItems list for the menu 'Online_ApplProfibusAIPage_4'.
    /// 
    /// MenuItemsList of the menu 'Online_ApplProfibusAIPage_4':
    /// --- Menu: 'Online_Record_Out_4' (ID: Online_Record_Out_176074589_811535911_4)
    /// --- Parameter: 'AIPA_OutUnitText_4' (ID: AIPA_OutUnitText_4)
    /// --- Parameter: 'AIPA_Channel_4' (ID: AIPA_Channel_4)
    /// --- Parameter: 'AIPA_PVFTime_4' (ID: AIPA_PVFTime_4)
    /// --- Parameter: 'AIPA_SimulateEnableEnum_4' (ID: AIPA_SimulateEnableEnum_4)
    /// --- Menu: 'Online_Record_Simulate_4' (ID: Online_Record_Simulate_367271912_811535911_4)
    /// --- Menu: 'ApplProfibusAIPage_HelpArea_4' (ID: Online_ApplProfibusAIPage_HelpArea_811535911_655668903_4)
    /// 
    /// </summary>
    internal class Online_ApplProfibusAIPage_811535911_655668903_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Page 4 counterpart of the page 3 list above. It has the same seven entries in the same
        /// order, with every ID ending in _4 instead of _3.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuList;
            // As on page 3, this count has to stay equal to the number of assignments that follow.
            menuList = new MenuListItem[7];
            menuList[0] = new MenuMenuListItem("Online_Record_Out_176074589_811535911_4");
            menuList[1] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            menuList[2] = new ParameterMenuListItem("AIPA_Channel_4");
            menuList[3] = new ParameterMenuListItem("AIPA_PVFTime_4");
            menuList[4] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
            menuList[5] = new MenuMenuListItem("Online_Record_Simulate_367271912_811535911_4");
            // Points to the help-area provider above with its 22 entries. The ID string equals the
            // one in that provider's class name.
            menuList[6] = new MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_811535911_655668903_4");
            return menuList;
        }
    }
    
    /// <summary>
    /// A provider that supplies the MenuItems list for the menu 'Online_Record_Out_4'.
    /// 
    /// MenuItemsList of the menu 'Online_Record_Out_4':
    /// --- Parameter: 'AIPA_OutValue_4' (ID: AIPA_OutValue_4)
    /// --- Parameter: 'AIPA_OutStatus_4' (ID: AIPA_OutStatus_4)
    /// 
    /// </summary>
    internal class Online_Record_Out_176074589_811535911_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Output record list for page 4, holding value and status in the same order as page 3.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuList;
            menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("AIPA_OutValue_4");
            menuList[1] = new ParameterMenuListItem("AIPA_OutStatus_4");
            return menuList;
        }
    }
    
    /// <summary>
    /// A provider that supplies the MenuItems list for the menu 'Online_Record_Simulate_4'.
    /// 
    /// MenuItemsList of the menu 'Online_Record_Simulate_4':
    /// --- Parameter: 'AIPA_SimulateValue_4' (ID: AIPA_SimulateValue_4)
    /// --- Parameter: 'AIPA_SimulateStatus_4' (ID: AIPA_SimulateStatus_4)
    /// 
    /// </summary>
    internal class Online_Record_Simulate_367271912_811535911_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Simulation record list for page 4. Its two parameter paths match the last two help-area
        /// groups, at indexes 16 and 19.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuList;
            menuList = new MenuListItem[2];
            menuList[0] = new ParameterMenuListItem("AIPA_SimulateValue_4");
            menuList[1] = new ParameterMenuListItem("AIPA_SimulateStatus_4");
            return menuList;
        }
    }
}
