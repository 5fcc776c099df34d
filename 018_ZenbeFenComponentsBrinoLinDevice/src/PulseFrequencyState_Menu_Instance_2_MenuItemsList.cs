/*
 * Lists the 29 parameters of the second pulse, frequency and state instance as menu entries. Each
 * entry names its parameter by a string ending in _2. GetList builds the array afresh on each call
 * and keeps no state between calls. The names are string literals, so the compiler does not check
 * them against any parameter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class PulseFrequencyState_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Functions  
        public MenuListItem[] GetList()
        {
            // Entries are grouped by prefix rather than sorted: frequency settings come first,
            // then operating mode and output inversion, then the pulse settings, then the state
            // and selector entries. The returned array keeps exactly this order.
            return new MenuListItem[] {
                new ParameterMenuListItem("PFS_FrequencyDamping_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
				new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
				new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2"),
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
				new ParameterMenuListItem("PFS_FrequencyOutValue_2"),
				new ParameterMenuListItem("PFS_OperatingMode_2"),
				new ParameterMenuListItem("PFS_OutSignalInvert_2"),
				new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
				new ParameterMenuListItem("PFS_PulseInputSelector_2"),
				new ParameterMenuListItem("PFS_PulseMeasuringMode_2"),
				new ParameterMenuListItem("PFS_PulseOutValue_2"),
				new ParameterMenuListItem("PFS_PulseValue_2"),
				new ParameterMenuListItem("PFS_PulseWidth_2"),
				new ParameterMenuListItem("PFS_StateSimulationMode_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
				new ParameterMenuListItem("PFS_StateMode_2"),
				new ParameterMenuListItem("PFS_MessageSelector_2"),
				new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
				new ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
				new ParameterMenuListItem("PFS_StateValueSelector_2"),
				new ParameterMenuListItem("PFS_StateFailsafeMode_2"),

            };
        }

        #endregion
    }
}
