/*
 * Returns the finish page of an offline wizard: a localized completion message, then a reference
 * to the page's help-area menu. That menu's name matches the Offline_SPDFinish_HelpArea provider,
 * which builds its contents.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_SPDFinish_1942511789_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItem = new MenuListItem[] {};

            // Two slots: index 0 holds the message and index 1 holds the help-area reference.
            listItem = new MenuListItem[2];

            // The message has its own Font, with the first flag set and an RGB foreground colour
            // instead of the plain black used in the help lists.
            listItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            listItem[1] = new MenuMenuListItem("Offline_SPDFinish_HelpArea_1942511789_1777267271_1");
            return listItem;
        }
    }
}
