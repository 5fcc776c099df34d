using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Parameters of the identification area: device name and long tag, then the primary value.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ColumnbreakMenuListItem(2),
                new ParameterMenuListItem("HO_PvValue_1")
            };
        }
    }
}
