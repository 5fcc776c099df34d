/*
 * Returns the PFS output configuration menu: twenty parameter entries in a fixed sequence,
 * followed by one link to a help-area menu. A new array is created on each call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;

using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are grouped by name prefix. The operating mode comes first, then frequency
            // settings (input, min/max frequency and value pairs, failsafe mode and value). Pulse
            // settings follow, then state settings (mode, selectors, on/off values and delays,
            // failsafe mode). Array order is the order returned, so insert a new parameter inside
            // its own group. Keep the help-area link as the final element.
            return new MenuListItem[]{
				new ParameterMenuListItem("PFS_OperatingMode_1"),
				new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
				new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
				new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
				new ParameterMenuListItem("PFS_PulseInputSelector_1"),
				new ParameterMenuListItem("PFS_PulseWidth_1"),
				new ParameterMenuListItem("PFS_PulseValue_1"),
				new ParameterMenuListItem("PFS_StateMode_1"),
				new ParameterMenuListItem("PFS_MessageSelector_1"),
				new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
				new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
				new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
				new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
				new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
				new ParameterMenuListItem("PFS_StateValueSelector_1"),
				new ParameterMenuListItem("PFS_StateFailsafeMode_1"),				
				new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1" )
            };

        }
    }
}
