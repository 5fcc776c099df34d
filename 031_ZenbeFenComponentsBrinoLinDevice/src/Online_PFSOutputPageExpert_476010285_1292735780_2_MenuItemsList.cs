using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_PulseValue_2"),
                new ParameterMenuListItem("PFS_PulseWidth_2"),
                new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
                new ParameterMenuListItem("PFS_PulseOutValue_2"),
                new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
                new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
                new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
                new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2"),
                new ParameterMenuListItem("PFS_FrequencyDamping_2"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
                new ParameterMenuListItem("PFS_FrequencyOutValue_2"),
                new ParameterMenuListItem("PFS_StateMode_2"),
                new ParameterMenuListItem("PFS_MessageSelector_2"),
                new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
                new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
                new ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
                new ParameterMenuListItem("PFS_StateValueSelector_2"),
                new ParameterMenuListItem("PFS_StateOutValue_2")
            };
        }
    }
}
