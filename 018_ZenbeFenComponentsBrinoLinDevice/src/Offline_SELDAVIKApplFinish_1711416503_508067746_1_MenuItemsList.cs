/*
 * Supplies the item list for the SELDAVIKAppl finish page: a styled completion text followed by a
 * link to its help-area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Offline_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The text entry repeats the WizardFinishText_OH key, third argument, English text and
            // RGB color (0, 0x59, 0x7a) used on the end-of-commissioning page, and passes no
            // parameter path. The link names the help-area class that follows, minus
            // _MenuItemsList.
            MenuListItem[] itemArray1 = new MenuListItem[] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new Font(true, false, false, 100.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)), new MenuMenuListItem("Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1") };
            return itemArray1;
        }
    }
}
