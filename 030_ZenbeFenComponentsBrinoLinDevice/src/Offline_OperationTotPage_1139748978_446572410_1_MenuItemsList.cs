/*
 * Supplies six parameter entries as alternating pairs of TIC_Control_n and TIC_PresetQuantity_n,
 * for n equal to 1, 2 and 3.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_OperationTotPage_1139748978_446572410_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Index 2n-2 holds the control entry and index 2n-1 holds the preset entry for suffix
            // n. For n = 2 that gives indexes 2 and 3.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"TIC_Control_1"),
                new ParameterMenuListItem(@"TIC_PresetQuantity_1"),
                new ParameterMenuListItem(@"TIC_Control_2"),
                new ParameterMenuListItem(@"TIC_PresetQuantity_2"),
                new ParameterMenuListItem(@"TIC_Control_3"),
                new ParameterMenuListItem(@"TIC_PresetQuantity_3")
            };
        }

        #endregion
    }
}
