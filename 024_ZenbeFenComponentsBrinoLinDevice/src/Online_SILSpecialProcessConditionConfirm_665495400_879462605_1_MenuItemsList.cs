/*
 * Lays out a confirmation page for one read-back enumeration parameter. The parameter comes first,
 * then a column break, an image, another break, and two text items: the confirm help and a
 * single-space line. GetList builds them in a local list and returns them as a new array on each
 * call.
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
    internal class Online_SILSpecialProcessConditionConfirm_665495400_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			// This is the sole parameter on the page. The help text below asks the user to confirm
			// its displayed value.
			_menuListItems.Add(new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1"));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_665495400_879462605_1_Image"), false));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			// The text matches the SILConfirm_OH text on the tank-type and empty pages, but its id
			// is different, so each page carries its own entry under the same key.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "SILConfirm_OH", "ae9709ec-2003-f1db-876c-78a079609454", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			// The trailing item reuses the shared WizardEmptyLine key and id, with a single space
			// as its text.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			return _menuListItems.ToArray();
        }
    }
}
