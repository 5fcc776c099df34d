/*
 * Each GetList call builds and returns a new one-entry array holding a single MenuMenuListItem
 * created from the identifier Online_MainBoardInfoPage_1657106580_1882058137_1. No other entries
 * or attributes are supplied.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_ModuleMainboard_1882058137_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1657106580_1882058137_1");
            return @__m_value;
        }
    }
}
