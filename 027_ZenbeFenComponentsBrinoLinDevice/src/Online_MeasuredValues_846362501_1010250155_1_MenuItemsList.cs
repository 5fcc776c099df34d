using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The measured values menu: its process values, totalizers, input values (item 2, shown while a current input is present) and output values.
    /// </summary>
    internal class Online_MeasuredValues_846362501_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessValues_167523268_846362501_1"),
                new MenuMenuListItem("Online_Totalizers_1950729933_846362501_1"),
                new MenuMenuListItem("Online_InputValues_1801986465_846362501_1"),
                new MenuMenuListItem("Online_OutputValues_1976310294_846362501_1"),
            };
        }
    }
}
