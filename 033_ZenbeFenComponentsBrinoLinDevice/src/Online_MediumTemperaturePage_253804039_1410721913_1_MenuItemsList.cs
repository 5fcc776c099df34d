/*
 * Returns two parameter entries, the minimum and maximum measured-temperature identifiers, wrapped
 * as ParameterMenuListItem objects with the minimum first.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The length is two, and a new array is built on each call.
            arr = new MenuListItem[2];
            arr[0] = new ParameterMenuListItem("C4W_MeasTempMin_1");
            arr[1] = new ParameterMenuListItem("C4W_MeasTempMax_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
