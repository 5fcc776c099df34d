/*
 * Lists the entries of the offline sensor configuration menu. Each call to GetList returns a new
 * array of four parameter entries: transfer function, damping, input inversion and low cut. A
 * nested menu entry naming the matching help area follows them. That help area gives one run per
 * parameter, in this same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_SensorConfiguration20_1638604896_939264922_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 5 covers the four parameters plus the help-area entry. It must change
            // with any added entry.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] offline_SensorConfiguration20_1638604896_939264922_1_MenuItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            offline_SensorConfiguration20_1638604896_939264922_1_MenuItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureTrfFunction_1");
            offline_SensorConfiguration20_1638604896_939264922_1_MenuItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureDamping_1");
            offline_SensorConfiguration20_1638604896_939264922_1_MenuItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1InputInversion_1");
            offline_SensorConfiguration20_1638604896_939264922_1_MenuItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureLowCut_1");
            // This entry comes last, after the parameters. Its string matches the help-area class
            // name without the _MenuItemsList suffix.
            offline_SensorConfiguration20_1638604896_939264922_1_MenuItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1");
            return offline_SensorConfiguration20_1638604896_939264922_1_MenuItem;
        }
    }
}
