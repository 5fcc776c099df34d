/*
 * Builds an eleven-entry list of HB_ parameter references in index order: four numbered input
 * selectors, then the interval, clear, logging mode, delay, control, status and duration
 * parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_TrendPage_1547410850_179129485_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Eleven slots cover indices 0 to 10, so a new item means raising this length.
            items = new MenuListItem[11];
            // Selector n sits at index n - 1, for example HB_InputSelector3_1 at index 2.
            items[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            items[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            items[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            items[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            items[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            items[5] = new ParameterMenuListItem("HB_TrendClear_1");
            items[6] = new ParameterMenuListItem("HB_LoggingMode_1");
            items[7] = new ParameterMenuListItem("HB_Delay_1");
            items[8] = new ParameterMenuListItem("HB_Control_1");
            items[9] = new ParameterMenuListItem("HB_Status_1");
            items[10] = new ParameterMenuListItem("HB_LoggingDuration_1");
            return items;
        }
    }
}
