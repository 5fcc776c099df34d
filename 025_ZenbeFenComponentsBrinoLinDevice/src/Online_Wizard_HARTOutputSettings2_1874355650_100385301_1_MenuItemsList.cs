/*
 * Supplies the wizard page wrapper for the output 2 settings: an image, a large title, a row
 * break, then a reference to a nested menu. GetList rebuilds this four-item array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The title uses size 200.0 and color RGB (0, 89, 122), unlike the 100.0 black text of
            // the nested list. The menu item's string equals the first provider's class name
            // without its "_MenuItemsList" suffix.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute) 64U, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "9fd475ae-fde0-b5ae-7b86-3ba176847679", "Output settings", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_HARTOutputSettings2_1874355650_100385301_1")
            };
        }
        #endregion IEDDMenuItemsListProvider Members

    }
}
