using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Current output 1 (expert): its input, operating mode, fixed value, damping, output value and failure behaviour.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_InputSelector_1"),
                new ParameterMenuListItem("CO_OperatingMode_1"),
                new ParameterMenuListItem("CO_FixedValue_1"),
                new ParameterMenuListItem("CO_TauDamping_1"),
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_FailsafeMode_1"),
                new ParameterMenuListItem("CO_FailsafeValue_1")
            };
        }
    }
}
