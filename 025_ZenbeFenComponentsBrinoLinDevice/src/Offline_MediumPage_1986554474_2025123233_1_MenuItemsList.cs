using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu MediumPage (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MediumType_1"),
                new ParameterMenuListItem("SB_MediumGroup_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
                new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1")
            };
        }
    }
}
