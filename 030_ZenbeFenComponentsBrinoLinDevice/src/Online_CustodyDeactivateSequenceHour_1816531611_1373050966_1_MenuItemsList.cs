/*
 * Returns a new one-entry array on each call, holding a ParameterMenuListItem for
 * CTY_LogBookHour_1. The Online_CustodyActivateSequenceHour provider builds an identical list, so
 * both providers return equal content.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new ParameterMenuListItem("CTY_LogBookHour_1");
            return @__m_value;
        }
    }
}
