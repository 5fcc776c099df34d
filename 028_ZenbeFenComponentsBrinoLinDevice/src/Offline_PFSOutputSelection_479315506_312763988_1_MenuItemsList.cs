using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_PFSOutputSelection_522495615_554660257_1).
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
                new ParameterMenuListItem("PFS_StateMode_1"),
                new ParameterMenuListItem("PFS_MessageSelector_1"),
                new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem("PFS_StateValueSelector_1"),
                new ParameterMenuListItem("PFS_PulseValue_1"),
                new ParameterMenuListItem("PFS_PulseWidth_1"),
                new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("PFS_OutSignalInvert_1")
            };
        }
    }
}
