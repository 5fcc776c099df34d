/*
 * Supplies four parameter entries with suffix _3: TIC_Channel_3, TIC_TotUnit_3, TIC_SumMode_3 and
 * TIC_FailsafeMode_3, in that order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The order matches the _1 and _2 lists, for example TIC_FailsafeMode is at index 3 in
            // each of them. A new array is built on every call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"TIC_Channel_3"),
                new ParameterMenuListItem(@"TIC_TotUnit_3"),
                new ParameterMenuListItem(@"TIC_SumMode_3"),
                new ParameterMenuListItem(@"TIC_FailsafeMode_3")
            };
        }

        #endregion
    }
}
