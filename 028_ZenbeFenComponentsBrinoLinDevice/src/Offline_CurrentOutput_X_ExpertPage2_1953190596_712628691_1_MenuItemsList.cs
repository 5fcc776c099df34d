using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_CurrentOutput_X_ExpertPage2_1069029594_1717059751_1).
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_FailsafeMode_1"),
                new ParameterMenuListItem("CO_FailsafeValue_1"),
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_MeasuredValue_1")
            };
        }
    }
}
