/*
 * Lists the three parameters shown on a sensor-adjustment page by bare parameter name, and ends
 * with an entry that refers to a help-area menu by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each name equals the matching help-area path with its "Parameters." prefix removed,
            // and the last string equals the help-area class name without "_MenuItemsList".
            // Renaming either side alone breaks that correspondence.
            return new MenuListItem[]
                   {
                   new ParameterMenuListItem
                   (
                       "FLOW_InstallationDirection_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_IntegrationTime_1"
                    )
                   ,
                   new ParameterMenuListItem
                   (
                       "MID_MeasuringPeriod_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1"
                    )
                   }
            ;
        }
    }
}
