/*
 * GetList returns a newly created one-entry array whose only item is a MenuMenuListItem built from
 * Online_SystemUnitsPage_764631329_1779372825_1. Every call yields a separate array with identical
 * content.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_SystemUnits_1779372825_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new MenuMenuListItem("Online_SystemUnitsPage_764631329_1779372825_1");
            return @__m_value;
        }
    }
}
