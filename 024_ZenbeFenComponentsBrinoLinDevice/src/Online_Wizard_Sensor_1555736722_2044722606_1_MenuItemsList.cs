/*
 * Builds a four-item wizard step page: an image referenced by name, a "Sensor" heading with a
 * larger font size and a fixed colour, a row break and a nested menu entry. GetList builds a new
 * array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Interfaces;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    class Online_Wizard_Sensor_1555736722_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots for four assignments, so adding an item means raising this length as
            // well.
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.EMPTY, new DataObjectReferenceValue("Sensor_1555736722_2044722606_1_Progress_Image"), false);
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "67857d89-b36d-ceca-c1b4-ca00f3d0db19", "Sensor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            menuListItems[2] = new RowbreakMenuListItem(0);
            // This name is the first file's class name without its _MenuItemsList suffix, so it
            // has to change if that name changes.
            menuListItems[3] = new MenuMenuListItem("Online_Sensor_1555736722_2044722606_1");

            return menuListItems;
        }

        #endregion
    }
}
