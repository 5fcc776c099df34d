using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_CurrentOutput_X_ExpertPage1_1691752730_1717059751_1).
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_InputSelector_1"),
                new ParameterMenuListItem("CO_OperatingMode_1"),
                new ParameterMenuListItem("CO_FixedValue_1"),
                new ParameterMenuListItem("CO_Input04mA_1"),
                new ParameterMenuListItem("CO_Input20mA_1"),
                new ParameterMenuListItem("CO_MeasuringMode_1"),
                new ParameterMenuListItem("CO_TauDamping_1")
            };
        }
    }
}
