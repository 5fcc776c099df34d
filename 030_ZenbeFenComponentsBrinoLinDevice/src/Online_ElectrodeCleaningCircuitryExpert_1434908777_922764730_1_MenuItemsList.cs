/*
 * Returns a five-entry list of parameter references that share the MID_ECC prefix, in fixed index
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[5];
            // Each item here is built with only a name and no MenuListItemAttribute. Only the last
            // Heartbeat verification expert entry passes one.
            items[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            items[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            items[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            items[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            items[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return items;
        }
    }
}
