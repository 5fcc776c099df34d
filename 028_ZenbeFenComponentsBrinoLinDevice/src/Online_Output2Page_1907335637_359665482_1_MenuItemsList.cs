using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_Output2Page_1940971115_1757216222_1).
    /// </summary>
    internal class Online_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_PulseOutValue_1"),
                new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                new ParameterMenuListItem("PFS_StateOutValue_1")
            };
        }
    }
}
