using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The minimum and maximum of DSC temperature 2, as the page of temperature 1 shows its own.
    /// </summary>
    internal class Online_DSCTemp2MinMaxPage_393985292_1402911183_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_DSCTemp2Min_1"),
                new ParameterMenuListItem("VTX_DSCTemp2Max_1")
            };
        }
    }
}
