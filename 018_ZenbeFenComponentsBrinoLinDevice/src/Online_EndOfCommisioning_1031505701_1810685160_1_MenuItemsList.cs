/*
 * Builds the content of an end-of-commissioning menu: one styled line of localized finishing text,
 * followed by a reference to a nested help-area menu. The host calls GetList through
 * IEDDMenuItemsListProvider and gets a new two-element array on each call.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfCommisioning_1031505701_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must match the two indices filled below, or a slot is returned as
            // null.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-e805-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.00, Color.FromArgb(0, 89, 122), Color.Empty));
            // This name matches the help-area provider class without its _MenuItemsList suffix, so
            // renaming either side breaks the link.
            items[1] = new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1031505701_1810685160_1");
            return items;
        }

        #endregion
    }
}
