using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online page of the other supervised values of the amplifier: the electronics temperature and its extremes.
    /// </summary>
    internal class Online_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ElectronicsTemperature_1"),
                new ParameterMenuListItem("MID_MinElectronicsTemp_1"),
                new ParameterMenuListItem("MID_MaxElectronicsTemp_1")
            };
        }
    }
}
