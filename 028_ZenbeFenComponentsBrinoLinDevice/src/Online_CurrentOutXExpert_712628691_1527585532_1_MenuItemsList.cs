using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 712628691 as their parent.
    /// </summary>
    internal class Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1"),
                new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1"),
                new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1")
            };
        }
    }
}
