using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// IdentificationAreaMenuImageRight: the family's list as the DMC model holds it.
    /// </summary>
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, new MenuListItemAttribute(), new DataObjectReferenceValue("$.ImageContainer.AreaMenuImageRight_Image"))
            };
        }
    }
}
