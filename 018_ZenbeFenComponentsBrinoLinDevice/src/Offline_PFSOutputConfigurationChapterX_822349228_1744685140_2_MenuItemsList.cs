/*
 * Returns the items for an output configuration with suffix _2: twenty parameter items followed by
 * one help-area menu reference. The operating mode comes first. It is followed by runs of names
 * prefixed PFS_Frequency, PFS_Pulse and PFS_State, and the message and limit-check selectors sit
 * inside the state run.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            // 21 = 20 parameters + 1 menu reference, and the menu reference takes the last index,
            // 20.
            returnValue = new MenuListItem[21];
            // Every parameter name carries the _2 suffix, as does the help-area name at the end,
            // so all entries share the same trailing number.
            returnValue[0] = new ParameterMenuListItem(
                "PFS_OperatingMode_2");
            // Indexes 1 to 7 hold the frequency settings in order: the selector, the minimum
            // frequency and its value, the maximum frequency and its value, then the failsafe mode
            // and its value.
            returnValue[1] = new ParameterMenuListItem(
                "PFS_FrequencyInputSelector_2");
            returnValue[2] = new ParameterMenuListItem(
                "PFS_FrequencyMinFrequency_2");
            returnValue[3] = new ParameterMenuListItem(
                "PFS_FrequencyMinValue_2");
            returnValue[4] = new ParameterMenuListItem(
                "PFS_FrequencyMaxFrequency_2");
            returnValue[5] = new ParameterMenuListItem(
                "PFS_FrequencyMaxValue_2");
            returnValue[6] = new ParameterMenuListItem(
                "PFS_FrequencyFailsafeMode_2");
            returnValue[7] = new ParameterMenuListItem(
                "PFS_FrequencyFailsafeValue_2");
            // Indexes 8 to 10 hold the three pulse settings.
            returnValue[8] = new ParameterMenuListItem(
                "PFS_PulseInputSelector_2");
            returnValue[9] = new ParameterMenuListItem("PFS_PulseWidth_2");
            returnValue[10] = new ParameterMenuListItem("PFS_PulseValue_2");
            // Indexes 11 to 19 hold the state mode and its related settings.
            returnValue[11] = new ParameterMenuListItem("PFS_StateMode_2");
            returnValue[12] = new ParameterMenuListItem(
                "PFS_MessageSelector_2");
            returnValue[13] = new ParameterMenuListItem(
                "PFS_LimitCheckSelector_2");
            returnValue[14] = new ParameterMenuListItem(
                "PFS_StateSwitchOnValue_2");
            returnValue[15] = new ParameterMenuListItem(
                "PFS_StateSwitchOffValue_2");
            returnValue[16] = new ParameterMenuListItem(
                "PFS_StateSwitchOnDelay_2");
            returnValue[17] = new ParameterMenuListItem(
                "PFS_StateSwitchOffDelay_2");
            returnValue[18] = new ParameterMenuListItem(
                "PFS_StateValueSelector_2");
            returnValue[19] = new ParameterMenuListItem(
                "PFS_StateFailsafeMode_2");
            // The joined literals form the help-area name for this list; the split is layout only.
            returnValue[20] = new MenuMenuListItem(
                "Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_" +
                "1744685140_2");
            return returnValue;
        }
    }
}
