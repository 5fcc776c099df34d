/*
 * Supplies the ordered entries of the additional distance settings page. It returns nine parameter
 * entries followed by a submenu entry that names the matching help-area list. A fresh array is
 * built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;      
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorAdditionalSettingsDistance_713184204_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the mapping page, this list has no method entry. The final string equals the
            // help-area provider's class name minus its _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_HighBlockDistance_1"),
                new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
                new ParameterMenuListItem("LE_OutputMode_1"),
                new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                new ParameterMenuListItem("LE_PrimVmaxFill_1"),
                new ParameterMenuListItem("LE_LimiterMode_1"),
                new ParameterMenuListItem("LE_LimitHi_1"),
                new ParameterMenuListItem("LE_LimitLo_1"),
                new ParameterMenuListItem("LE_LevCorrOffs_1"),
                new MenuMenuListItem("Online_SensorAdditionalSettingsDistance_HelpArea_713184204_389581576_1")
            };
        }

    }
}
