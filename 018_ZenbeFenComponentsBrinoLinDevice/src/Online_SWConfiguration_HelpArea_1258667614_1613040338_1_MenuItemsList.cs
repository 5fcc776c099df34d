/*
 * Builds the help text for the Online Software configuration page as three string items. All three
 * are bound to the single parameter AT_WMParameterCRC_1 through the reference
 * "Parameters.AT_WMParameterCRC_1". They follow the same title, description and separator pattern
 * as the Display 2.0 help-area list, and GetList keeps no state between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Software configuration page (help area). 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Software configuration page (help area).
    /// </summary>
    internal class Online_SWConfiguration_HelpArea_1258667614_1613040338_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_SWConfiguration_HelpArea_1258667614_1613040338_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // One parameter gives three entries. Index 0 is the title, with its own Font flags,
            // and index 1 is the description text. Index 2 is the separator, whose text is a line
            // break followed by asterisks and whose key is the title text with "WizardEmptyLine"
            // appended. Adding another parameter to the page means raising this size by three.
            MenuListItem[] menuListItems = new MenuListItem[3];
            // <Element reference="Parameters.AT_WMParameterCRC_1" help="Wizard help text"/>
            menuListItems[0] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WMChecksumParameter", "7b7e6538-af8c-504c-0bfa-072a0818220a", "W&M calibration checksum", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.AT_WMParameterCRC_1"});
            // <Element reference="Parameters.AT_WMParameterCRC_1" help="Wizard help text"/>
            menuListItems[1] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WMParameterCRC_OH", "f3c78294-f9df-9c3b-4047-779266829897", "Shows the calculated checksum over all temperature calibration relevant parameter.", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.AT_WMParameterCRC_1"});
            // <Element reference="Parameters.AT_WMParameterCRC_1" help="Test "/>
            menuListItems[2] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "W&M calibration checksumWizardEmptyLine", "", "\n*    *    *", "W&M calibration checksumTest ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.AT_WMParameterCRC_1"});
            // All three slots are assigned above, so no entry is null, and a new array is returned
            // on every call. The Software configuration page list names this list's data object
            // right after its only parameter, AT_WMParameterCRC_1, which is the same parameter
            // these entries reference.
            return menuListItems;
        }
    }
}
