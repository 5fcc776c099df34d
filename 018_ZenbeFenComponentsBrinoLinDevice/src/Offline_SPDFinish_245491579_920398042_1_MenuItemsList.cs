/*
 * Builds the final SPD page from one text item followed by the submenu for its help area. The text
 * uses Font(true,false,false,100) in the RGB color (0, 89, 122) rather than black. Its last
 * localization argument is "Textparameter" rather than "Wizard help text".
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_SPDFinish_245491579_920398042_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Two slots hold the text first and the submenu second. Both are assigned below, so
            // the returned array contains no null.
            MenuListItem[] menuItemsList = new MenuListItem[2];
            
            // HelpArea row 0 column 0
            menuItemsList[0] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "1e280331-3bc0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), 
                    new Font(true,false,false,100,System.Drawing.Color.FromArgb(0, 89, 122))
                );
            
            // Group with Parameters and Helparea
            menuItemsList[1] = 
                new MenuMenuListItem(
                    "Offline_SPDFinish_HelpArea_245491579_920398042_1"
                );
            // The help-area name matches the provider class in this document without its
            // "_MenuItemsList" suffix.
            return menuItemsList;
        }
        #endregion
    
    }
}
