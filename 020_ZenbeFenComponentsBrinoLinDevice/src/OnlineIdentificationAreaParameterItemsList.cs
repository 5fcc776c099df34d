using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// OnlineIdentificationAreaParameter: the family's list as the DMC model holds it, with the 4 of
    /// its 6 parameters this model holds.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, new MenuListItemAttribute(), "P_ENP_DNML"),
                new ParameterMenuListItem(0, new MenuListItemAttribute(), "P_ENP_TAG"),
                new ColumnbreakMenuListItem(2),
                new ParameterMenuListItem(0, new MenuListItemAttribute(), "P_ENP_FVER"),
                new ColumnbreakMenuListItem(4),
                new RowbreakMenuListItem(5),
                new ParameterMenuListItem(0, new MenuListItemAttribute(), "P_D_ACTMSG"),
                new ColumnbreakMenuListItem(7),
                new ColumnbreakMenuListItem(9)
            };
        }
    }
}
