using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// OfflineIdentificationAreaMenu: the family's list as the DMC model holds it.
    /// </summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, new MenuListItemAttribute(), new DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Help" }), new DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Label" }), new DataObjectReferenceValue("IdentificationAreaMenuImageLeft")),
                new MenuMenuListItem(1, new MenuListItemAttribute(), new DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Help" }), new DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Label" }), new DataObjectReferenceValue("IdentificationAreaMenuImageRight")),
                new MenuMenuListItem(2, new MenuListItemAttribute(), new DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Help" }), new DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Label" }), new DataObjectReferenceValue("OfflineIdentificationAreaParameters"))
            };
        }
    }
}
