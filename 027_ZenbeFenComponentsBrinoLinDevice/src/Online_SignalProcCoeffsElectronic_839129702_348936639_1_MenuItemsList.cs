using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The electronics' signal processing coefficients: its page.
    /// </summary>
    internal class Online_SignalProcCoeffsElectronic_839129702_348936639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SignalProcCoeffsElectronicPage_1057785021_839129702_1")
            };
        }
    }
}
