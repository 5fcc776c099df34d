/*
 * Builds a three-entry parameter list: one FLOW_ parameter followed by two MID_ parameters, in
 * index order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Three slots for indices 0 to 2.
            items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            items[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
            items[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
            return items;
        }
    }
}
