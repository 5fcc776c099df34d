using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu CurrentOutput_X_ExpertPage2 (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }
}
