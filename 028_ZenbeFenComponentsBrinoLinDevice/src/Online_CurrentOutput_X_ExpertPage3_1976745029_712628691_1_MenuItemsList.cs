using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 024 (Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1).
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_PowerOnMode_1"),
                new ParameterMenuListItem("CO_PowerOnValue_1"),
                new ParameterMenuListItem("CO_MeasuredValue_1"),
                new ParameterMenuListItem("SPV_ClampingVoltage_1")
            };
        }
    }
}
