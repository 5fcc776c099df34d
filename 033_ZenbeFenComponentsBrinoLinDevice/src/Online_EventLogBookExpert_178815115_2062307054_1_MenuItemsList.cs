/*
 * Returns a one-entry list for this menu whose single item is a MenuMenuListItem referring to an
 * event logbook page by its identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The size is fixed at one, and each call builds a new array, so one caller's returned
            // array is separate from another's.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
