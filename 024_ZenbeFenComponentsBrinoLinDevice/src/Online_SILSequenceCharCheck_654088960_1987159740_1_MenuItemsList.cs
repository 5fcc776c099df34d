/*
 * Builds a check page for one character-string parameter: the parameter, a column break, an image,
 * another break, a help text and a blank line. GetList adds these to a local list in that order
 * and returns a new array per call. The help text spells out the characters 0123456789+-,. that
 * the user compares with the shown value.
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
    internal class Online_SILSequenceCharCheck_654088960_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			// This is the only parameter on the page, and the help text below refers to its
			// displayed value.
			_menuListItems.Add(new ParameterMenuListItem("SIL_CharacterTestString_1"));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSequenceCharCheck_654088960_1987159740_1_Image"), false));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			// The expected characters live only in the literal text here. If the parameter's test
			// string changes, this text must change with it.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "SILSequenceCharCheck_OH", "b6c8a3c1-f016-a1b8-a389-56815b653e33", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			// The blank line reuses the same key, id and one-space text as the other confirmation
			// pages.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			return _menuListItems.ToArray();
        }
    }
}
