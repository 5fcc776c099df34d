/*
 * Returns a one-entry menu list whose only item is the parameter keyed
 * CTY_AuthorizedPersonLogin_1. A new array is built on every GetList call, and the class keeps no
 * state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_CustodyDeactivateSequencePerson_988384274_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
	    {
            MenuListItem[] elements = new MenuListItem[1] 
                {
                new ParameterMenuListItem("CTY_AuthorizedPersonLogin_1")
                };
            return elements;
	    }

        #endregion

    }
}
