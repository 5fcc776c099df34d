using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The menus that name this one (1360645093) as their parent.
    /// </summary>
    internal class Online_MainElectronicTempPage_1360645093_1177048168_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }
}
