/*
 * Lists the PFS output parameters in a fixed order and ends with a reference to a help menu,
 * building a new 21-element array on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// PFS_OperatingMode_1 comes first. The Frequency and Pulse parameters then form contiguous
    /// runs, followed by the state-related ones from PFS_StateMode_1 to PFS_StateFailsafeMode_1.
    /// The trailing menu name equals this class name with HelpArea inserted after ChapterX and the
    /// _MenuItemsList suffix dropped.
    /// </summary>
    internal class Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Names are bare parameter identifiers without the "Parameters." prefix. The 20
            // parameters come first and the help menu reference is the 21st item.
            MenuListItem[] result = {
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
									new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1")
								};

            // Returns the parameter items followed by the help menu reference.
            return result;
        }

        #endregion
    }
}
