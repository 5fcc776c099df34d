using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_MainElectronicTempPage_321975548_1788526207_1).
    /// </summary>
    internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ElecTempMin_1"),
                new ParameterMenuListItem("MID_ElecTempMax_1")
            };
        }
    }
}
