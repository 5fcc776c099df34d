/*
 * Supplies the item list for an end-of-commissioning wizard page: one styled completion text
 * followed by a link to its help-area menu.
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

    internal class Offline_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The text entry uses a custom RGB color (red 0, green 0x59, blue 0x7a) instead of the
            // black used by the help texts here, and passes no parameter path. The menu link names
            // Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1, which is the class name
            // that follows, minus _MenuItemsList.
            MenuListItem[] itemArray1 = new MenuListItem[] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new Font(true, false, false, 100.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)), new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1") };
            return itemArray1;
        }
    }
}
