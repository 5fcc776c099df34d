/*
 * Forms a wizard step from four items in a fixed order: a progress image, a "Confirmation"
 * heading, a row break, and a menu item naming
 * "Online_SILSpecialProcessConditionConfirm_665495400_879462605_1". That name matches the
 * special-process-condition page class here without its _MenuItemsList suffix. GetList returns a
 * new array each call.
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
    internal class Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_665495400_879462605_1_Progress_Image"), false));
			// This uses the ConfirmationHead key with its own id. The tank-type wizard step reuses
			// the same key with another id and the same heading font.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "ConfirmationHead", "07072210-623c-ed07-b723-b907faecefb2", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)));
			_menuListItems.Add(new RowbreakMenuListItem(0));
			// The menu is referenced only by this string, so renaming the page requires editing it
			// here too.
			_menuListItems.Add(new MenuMenuListItem("Online_SILSpecialProcessConditionConfirm_665495400_879462605_1"));
			return _menuListItems.ToArray();
        }
    }
}
