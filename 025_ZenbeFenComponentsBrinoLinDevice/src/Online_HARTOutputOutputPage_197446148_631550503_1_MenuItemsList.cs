using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu HARTOutputOutputPage (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_PvValue_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_SvValue_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_TvValue_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new ParameterMenuListItem("HO_QvValue_1")
            };
        }
    }
}
