/*
 * Supplies five parameter entries: HB_InputSelector1_1 to HB_InputSelector4_1, followed by
 * HB_TrendInterval_1.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_TrendExpertPage_910653225_1451266505_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The four selectors are ordered by number, so selector n is at index n - 1; for
            // example, selector 3 is at index 2. The interval entry comes last at index 4, and the
            // array is rebuilt on each call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"HB_InputSelector1_1"),
                new ParameterMenuListItem(@"HB_InputSelector2_1"),
                new ParameterMenuListItem(@"HB_InputSelector3_1"),
                new ParameterMenuListItem(@"HB_InputSelector4_1"),
                new ParameterMenuListItem(@"HB_TrendInterval_1")
            };
        }

        #endregion
    }
}
