using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_CurrentOutput2_Page3_1872206810_2118846816_1).
    /// </summary>
    internal class Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_AdjustMode_2"),
                new ParameterMenuListItem("CO_TrimValueHi_2"),
                new ParameterMenuListItem("CO_TrimValueLo_2"),
                new ParameterMenuListItem("CO_OutStatus_2")
            };
        }
    }
}
