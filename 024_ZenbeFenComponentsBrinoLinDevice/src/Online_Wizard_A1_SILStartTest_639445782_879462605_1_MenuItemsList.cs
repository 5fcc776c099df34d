/*
 * Assembles one wizard step on each call: a progress image, a heading text, a row break, and a
 * menu item naming "Online_A1_SILStartTest_639445782_879462605_1". That name equals the first page
 * class name in this document without its _MenuItemsList suffix.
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
    internal class Online_Wizard_A1_SILStartTest_639445782_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("A1_SILStartTest_639445782_879462605_1_Progress_Image"), false));
			// Color.FromArgb with three arguments gives an opaque colour with red 0, green 89 and
			// blue 122. The size argument is 200, against 100 in the page text items.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "TestProcedureX_A", "a3989494-d3c5-94a9-5637-71b582723b20", "Test procedure A", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)));
			_menuListItems.Add(new RowbreakMenuListItem(0));
			// The menu name must match the page's name exactly as a string, because nothing here
			// ties it to that class.
			_menuListItems.Add(new MenuMenuListItem("Online_A1_SILStartTest_639445782_879462605_1"));
			return _menuListItems.ToArray();
        }
    }
}
