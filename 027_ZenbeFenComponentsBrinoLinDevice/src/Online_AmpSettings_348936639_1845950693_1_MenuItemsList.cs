using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The amplifier settings: its page and the electronics' signal processing coefficients.
    /// </summary>
    internal class Online_AmpSettings_348936639_1845950693_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AmpSettingsPage_789130102_348936639_1"),
                new MenuMenuListItem("Online_SignalProcCoeffsElectronic_839129702_348936639_1")
            };
        }
    }
}
