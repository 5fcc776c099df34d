using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 024 (Offline_CurrentOutput2_Page2_1110907899_2118846816_1).
    /// </summary>
    internal class Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_ZoomMode_2"),
                new ParameterMenuListItem("CO_Input04mA_2"),
                new ParameterMenuListItem("CO_Input20mA_2"),
                new ParameterMenuListItem("CO_MeasuringMode_2")
            };
        }
    }
}
