/*
 * Returns a new one-element array on each call, containing a single MenuMenuListItem for
 * Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1. That identifier begins with the same
 * Online_HeartbeatBaseSettingsExpert text as this class's name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[1];
            @__m_value[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1");
            return @__m_value;
        }
    }
}
