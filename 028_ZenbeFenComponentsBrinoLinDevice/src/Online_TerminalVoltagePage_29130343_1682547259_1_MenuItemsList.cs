using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_TerminalVoltagePage_1952754739_530974329_1).
    /// </summary>
    internal class Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
                new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
                new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1")
            };
        }
    }
}
