/*
 * Supplies a one-entry list. Each call to GetList creates a fresh single-slot array holding one
 * MenuMenuListItem built from a string identifier, so callers never share an array between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_Coating_1959408090_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new MenuMenuListItem("Online_Coating_301626283_1959408090_1");
            return @__m_value;
        }
    }
}
