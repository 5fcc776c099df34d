namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Contains the item list of the menu Offline_RealTimeClockChapter.
    /// </summary>
    class Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns> Array of MenuListItem </returns>
        public ListItem.MenuListItem[] GetList()
        {
            // One parameter gives one group of title, explanation and separator, so the array
            // holds 1 × 3 = 3 entries.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[3];
            // The bold, underlined font marks the title. The trailing parameter reference ties all
            // three entries to the time-format parameter.
            MenuItemsList[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "4a7b981a-3920-17f1-02e6-05030a0b2b21", "Time format", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_DateTimeFormat_1");
            MenuItemsList[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "bb02f4d8-0ae7-b587-8362-4f43739e6772", "Select the time format.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_DateTimeFormat_1");
            // The separator has an empty third argument, and its key is built from the title text
            // plus "WizardEmptyLine".
            MenuItemsList[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_DateTimeFormat_1");
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList class.
        /// </summary>
        public Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList() 
        {
        }
    }
    
    /// <summary>
    /// Contains the item list of the menu Offline_RealTimeClockChapter.
    /// </summary>
    class Offline_RealTimeClockChapter_906841631_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns> Array of MenuListItem </returns>
        public ListItem.MenuListItem[] GetList()
        {
            // The parameter comes first and the help area is added as a submenu after it. The
            // submenu name must match the HelpArea provider above.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[] {
                    new ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1"),
                    new ListItem.MenuMenuListItem("Offline_RealTimeClockChapter_HelpArea_906841631_83596467_1")};
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_RealTimeClockChapter_906841631_83596467_1_MenuItemsList class.
        /// </summary>
        public Offline_RealTimeClockChapter_906841631_83596467_1_MenuItemsList() 
        {
        }
    }
}
