using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Right image of the identification area.
    /// </summary>
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("AreaMenuImageRight_1472403945_931197878_1_Image")
            };
        }
    }
}
