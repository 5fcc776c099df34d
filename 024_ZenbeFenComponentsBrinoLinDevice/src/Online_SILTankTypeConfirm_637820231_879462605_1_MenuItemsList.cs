/*
 * Creates a confirmation page for one read-back tank-type enumeration parameter: the parameter, a
 * column break, an image, another break, a help text and a one-space line. The list is local and
 * copied out with ToArray, so each call returns a separate array in that fixed order.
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
    internal class Online_SILTankTypeConfirm_637820231_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			// This is the only parameter on the page, and the confirm help text refers to it.
			_menuListItems.Add(new ParameterMenuListItem("SIL_ReadBackSBTankTypeEnum_1"));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILTankTypeConfirm_637820231_879462605_1_Image"), false));
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			// The help text is identical to the other SILConfirm_OH pages here, yet its id
			// differs. Editing the wording on one page does not change the others.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "SILConfirm_OH", "50694579-c6a0-7762-5b30-212d3a21e405", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			// The closing item uses the same WizardEmptyLine key and id as the other pages.
			_menuListItems.Add(new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)));
			return _menuListItems.ToArray();
        }
    }
}
