using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// OfflineIdentificationAreaParameter: the family's list as the DMC model holds it, with the 2 of
    /// its 2 parameters this model holds.
    /// </summary>
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, new MenuListItemAttribute(), "P_ENP_DNML"),
                new ParameterMenuListItem(0, new MenuListItemAttribute(), "P_ENP_TAG"),
                new ColumnbreakMenuListItem(2)
            };
        }
    }
}
