/*
 * Builds a wizard step in four items: a progress image, a "Confirmation" heading, a row break, and
 * a menu item naming "Online_SILTankTypeConfirm_637820231_879462605_1". That name matches the
 * tank-type confirmation page class here without its _MenuItemsList suffix. A fresh array is
 * returned per call.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_Wizard_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			// The progress image name shares its stem with the page's own image, with
			// "_Progress_Image" in place of "_Image".
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILTankTypeConfirm_637820231_879462605_1_Progress_Image"), false));
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "ConfirmationHead", "c3a699bf-edc2-b885-8857-cb7f93787e74", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)));
			_menuListItems.Add(new RowbreakMenuListItem(0));
			// This string is the only link to the page, and nothing in GetList checks it.
			_menuListItems.Add(new MenuMenuListItem("Online_SILTankTypeConfirm_637820231_879462605_1"));
			return _menuListItems.ToArray();
        }
    }
}
