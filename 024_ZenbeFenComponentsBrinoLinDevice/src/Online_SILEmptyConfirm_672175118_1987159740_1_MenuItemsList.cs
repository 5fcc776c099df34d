/*
 * Produces one confirmation page for a single read-back parameter, in order: the parameter, a
 * column break, an image, another break, the help text and a one-space line. GetList fills a local
 * list in that sequence and returns it as a new array each time, keeping nothing between calls.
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
    internal class Online_SILEmptyConfirm_672175118_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			_menuListItems.Add(new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILEmptyConfirm_672175118_1987159740_1_Image"), false));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			// Unlike the A1_SILStartTest text items, this one and the next use the shorter
			// constructor with only position, text and font. They pass no flag and no
			// parameter-name array.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "SILConfirm_OH", "756a9377-c09c-752f-13e6-ef1ded232bc0", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			// The WizardEmptyLine key, its id and its single-space text recur unchanged on the
			// other confirmation pages here. The SILConfirm_OH id above differs from page to page.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			return _menuListItems.ToArray();
        }
    }
}
