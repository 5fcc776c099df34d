/*
 * Builds the offline SPD finish page as a closing text entry followed by a submenu that names the
 * finish help area, whose provider comes next in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_SPDFinish_1457693895_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The two slots are filled by index, so a third entry needs this size raised first.
            MenuListItem[] retVal = new MenuListItem[2];
            // Unlike the help text entries elsewhere, this one passes only the attribute, text and
            // font, with no parameter path. Its font color comes from FromArgb rather than
            // Color.Black.
            retVal[0] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            retVal[1] = new MenuMenuListItem("Offline_SPDFinish_HelpArea_1457693895_1942768813_1");
            return retVal;
        }
    }
}
