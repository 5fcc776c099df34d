using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu SafetySettingsExpertPage2 (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_SafetyDistance_1"),
                new ParameterMenuListItem("SB_InSafetyDistance_1"),
                new ParameterMenuListItem("SB_AcknowledgeAlarm_1")
            };
        }
    }
}
