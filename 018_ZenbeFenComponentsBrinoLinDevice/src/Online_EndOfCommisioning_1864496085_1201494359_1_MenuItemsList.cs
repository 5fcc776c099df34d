/*
 * Builds the closing page of a commissioning sequence as a two-entry list: a styled completion
 * message, then a menu entry whose name string equals the HelpArea provider's class name without
 * its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfCommisioning_1864496085_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];

            // This heading differs from the help-area body text only by its first font flag being
            // set and its RGB colour in place of black.
            menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItems[1] = new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1864496085_1201494359_1");

            return menuItems;
        }

        #endregion
    }
}
