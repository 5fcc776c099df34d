namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Contains the item list of the menu Offline_DiagnosticSettingsPage20.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns> Array of MenuListItem </returns>
        public ListItem.MenuListItem[] GetList()
        {
            // One parameter gives one group of title, explanation and separator, so the array
            // holds three entries.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[3];
            // The title uses the bold, underlined font. Each of the three entries references the
            // alarm-delay parameter, which attaches the help text to it.
            MenuItemsList[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmDelayX", "497b9d72-3920-17f1-02d3-08f617320014", "Alarm delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_AlarmDelay_1");
            MenuItemsList[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmDelay_Docu_OH", "83d00ae2-2ae4-90da-7075-681b76928f95", "Enter a delay to suppress momentarily pending diagnostic messages.\n\nOnly applies to diagnostic events that allow for a delay before the diagnostic message is generated.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_AlarmDelay_1");
            // The separator has an empty third argument. Its key is the title text plus
            // "WizardEmptyLine".
            MenuItemsList[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_AlarmDelay_1");
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList class.
        /// </summary>
        public Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList() 
        {
        }
    }
    
    /// <summary>
    /// Contains the item list of the menu Offline_DiagnosticSettingsPage20.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns> Array of MenuListItem </returns>
        public ListItem.MenuListItem[] GetList()
        {
            // The parameter is listed first and its help area is added as a submenu last. The
            // submenu name must match the HelpArea provider in this file.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[] {
                    new ListItem.ParameterMenuListItem("SPV_AlarmDelay_1"),
                    new ListItem.MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1")};
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList class.
        /// </summary>
        public Offline_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList() 
        {
        }
    }
}
