using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The output conditioning of all outputs: the overall signal damping.
    /// </summary>
    internal class Online_OutputConditioningSelection_336598778_1833455663_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_OverallSignalDamping_1")
            };
        }
    }
}
