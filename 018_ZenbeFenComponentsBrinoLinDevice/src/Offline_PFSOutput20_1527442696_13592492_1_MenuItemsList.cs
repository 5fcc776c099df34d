/*
 * Lists the PFS output page parameters by name: the operating mode first, then the Pulse,
 * Frequency and State groups, then the signal inversion, 28 parameters in all. A reference to the
 * menu Offline_PFSOutput20_HelpArea_1527442696_13592492_1 follows them, giving 29 entries.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_PFSOutput20_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array keeps the written order. PFS_OperatingMode_1 is at index 0, the Pulse
            // entries are at 1 to 6, the Frequency entries at 7 to 16, the State, selector and
            // delay entries at 17 to 26, PFS_OutSignalInvert_1 at 27 and the help menu reference
            // at 28. Inserting an entry shifts every index after it.
            MenuListItem[] items = new MenuListItem[]{new ParameterMenuListItem("PFS_OperatingMode_1"),new ParameterMenuListItem("PFS_PulseInputSelector_1"),new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),new ParameterMenuListItem("PFS_PulseValue_1"),new ParameterMenuListItem("PFS_PulseWidth_1"),new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),new ParameterMenuListItem("PFS_PulseOutValue_1"),new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),new ParameterMenuListItem("PFS_FrequencyMinValue_1"),new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),new ParameterMenuListItem("PFS_FrequencyDamping_1"),new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),new ParameterMenuListItem("PFS_FrequencyOutValue_1"),new ParameterMenuListItem("PFS_StateMode_1"),new ParameterMenuListItem("PFS_MessageSelector_1"),new ParameterMenuListItem("PFS_LimitCheckSelector_1"),new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),new ParameterMenuListItem("PFS_StateValueSelector_1"),new ParameterMenuListItem("PFS_StateFailsafeMode_1"),new ParameterMenuListItem("PFS_OutSignalInvert_1"),new MenuMenuListItem("Offline_PFSOutput20_HelpArea_1527442696_13592492_1")};
            return items;
        }
    }
}
