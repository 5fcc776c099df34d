/*
 * Supplies four parameter entries with suffix _2: TIC_Channel_2, TIC_TotUnit_2, TIC_SumMode_2 and
 * TIC_FailsafeMode_2, in that order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The order matches the _1 and _3 lists, for example TIC_SumMode is at index 2 in each
            // of them. A new array is built on every call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"TIC_Channel_2"),
                new ParameterMenuListItem(@"TIC_TotUnit_2"),
                new ParameterMenuListItem(@"TIC_SumMode_2"),
                new ParameterMenuListItem(@"TIC_FailsafeMode_2")
            };
        }

        #endregion
    }
}
