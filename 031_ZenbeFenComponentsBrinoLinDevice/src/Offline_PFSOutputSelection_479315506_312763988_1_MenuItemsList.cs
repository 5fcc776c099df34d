using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_OperatingMode_1"),
                new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem("PFS_MessageSelector_1"),
                new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem("PFS_StateValueSelector_1"),
                new ParameterMenuListItem("PFS_PulseValue_1"),
                new ParameterMenuListItem("PFS_PulseWidth_1"),
                new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("PFS_OutSignalInvert_1")
            };
        }
    }
}
