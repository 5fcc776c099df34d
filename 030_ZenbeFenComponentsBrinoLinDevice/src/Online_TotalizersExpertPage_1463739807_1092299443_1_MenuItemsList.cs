/*
 * Returns six parameter references as three pairs. Each pair is a TIC_Value entry followed by the
 * TIC_OverflowValue entry with the same numeric suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_TotalizersExpertPage_1463739807_1092299443_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[6];
            // Index 2k holds TIC_Value_(k+1) and index 2k+1 holds TIC_OverflowValue_(k+1). For
            // example, k = 1 puts TIC_Value_2 at index 2 and TIC_OverflowValue_2 at index 3.
            items[0] = new ParameterMenuListItem("TIC_Value_1");
            items[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
            items[2] = new ParameterMenuListItem("TIC_Value_2");
            items[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
            items[4] = new ParameterMenuListItem("TIC_Value_3");
            items[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
            return items;
        }
    }
}
