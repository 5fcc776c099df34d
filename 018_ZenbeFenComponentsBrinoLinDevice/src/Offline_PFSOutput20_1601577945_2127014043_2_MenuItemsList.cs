/*
 * Lists the entries of the second PFS output menu: 28 parameter entries in a fixed order, then a
 * link to its help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_PFSOutput20_1601577945_2127014043_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call; the content is fixed and no state is kept between
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries run in this order: the operating mode; the pulse group of seven; the
            // frequency group of ten; the state group of ten, which covers message, limit and
            // direction selectors; and finally the signal-invert setting. Every parameter name
            // ends in _2. The closing entry names the HelpArea menu that carries the same numeric
            // suffixes as this class.
            return new MenuListItem[]{
                      new ParameterMenuListItem("PFS_OperatingMode_2")
                    , new ParameterMenuListItem("PFS_PulseInputSelector_2")
                    , new ParameterMenuListItem("PFS_PulseMeasuringMode_2")
                    , new ParameterMenuListItem("PFS_PulseValue_2")
                    , new ParameterMenuListItem("PFS_PulseWidth_2")
                    , new ParameterMenuListItem("PFS_PulseFailsafeMode_2")
                    , new ParameterMenuListItem("PFS_PulseOutValue_2")
                    , new ParameterMenuListItem("PFS_FrequencyInputSelector_2")
                    , new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2")
                    , new ParameterMenuListItem("PFS_FrequencyMinFrequency_2")
                    , new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2")
                    , new ParameterMenuListItem("PFS_FrequencyMinValue_2")
                    , new ParameterMenuListItem("PFS_FrequencyMaxValue_2")
                    , new ParameterMenuListItem("PFS_FrequencyDamping_2")
                    , new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2")
                    , new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2")
                    , new ParameterMenuListItem("PFS_FrequencyOutValue_2")
                    , new ParameterMenuListItem("PFS_StateMode_2")
                    , new ParameterMenuListItem("PFS_MessageSelector_2")
                    , new ParameterMenuListItem("PFS_LimitCheckSelector_2")
                    , new ParameterMenuListItem("PFS_StateSwitchOnValue_2")
                    , new ParameterMenuListItem("PFS_StateSwitchOnDelay_2")
                    , new ParameterMenuListItem("PFS_StateSwitchOffValue_2")
                    , new ParameterMenuListItem("PFS_StateSwitchOffDelay_2")
                    , new ParameterMenuListItem("PFS_DirectionCheckSelector_2")
                    , new ParameterMenuListItem("PFS_StateValueSelector_2")
                    , new ParameterMenuListItem("PFS_StateFailsafeMode_2")
                    , new ParameterMenuListItem("PFS_OutSignalInvert_2")
                    , new MenuMenuListItem("Offline_PFSOutput20_HelpArea_1601577945_2127014043_2")
                };
        }
	}
}
