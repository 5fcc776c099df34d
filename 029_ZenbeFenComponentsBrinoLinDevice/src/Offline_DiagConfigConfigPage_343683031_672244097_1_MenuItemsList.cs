using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu DiagConfigConfigPage (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1"),
                new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1"),
                new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1"),
                new ParameterMenuListItem("HO_EventCategoryRangeCurrentIn_1")
            };
        }
    }
}
