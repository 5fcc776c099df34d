/*
 * Supplies four parameter entries with suffix _1: TIC_Channel_1, TIC_TotUnit_1, TIC_SumMode_1 and
 * TIC_FailsafeMode_1, in that order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The _2 and _3 classes hold the same four names with their own suffix, so each
            // setting keeps the same index (0 to 3) in all three lists.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"TIC_Channel_1"),
                new ParameterMenuListItem(@"TIC_TotUnit_1"),
                new ParameterMenuListItem(@"TIC_SumMode_1"),
                new ParameterMenuListItem(@"TIC_FailsafeMode_1")
            };
        }

        #endregion
    }
}
