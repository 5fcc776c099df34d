/*
 * Supplies the entries of one device menu as a fixed list of parameter references, for a consumer
 * that reads it through the IEDDMenuItemsListProvider interface. GetList is the only member and
 * holds no state, so it can be called at any time and in any order. Each call builds a fresh array
 * of 29 ParameterMenuListItem objects, each of which refers to a parameter only by its string
 * name. Those names end in the suffix "_1", and an entry with a wrong spelling is not caught here,
 * because nothing in this class checks the names.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
///  
/// This is the implementation class of the EDD Menu: LevelSwitch_Menu_Instance_1_MenuItemsList.  
/// 
internal class LevelSwitch_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
    ///  
    /// An instance of this class will consists of MenuItems defined in LevelSwitch_Menu_Instance_1.edd  
    /// 
    public MenuListItem[] GetList()
    {
        // The array is written out inline, so the order of the entries is the order the caller
        // receives, and adding, removing or reordering a parameter means editing this literal.
        // Related names are not always next to each other: LS_ProcessFrequencyHighDelay_1 comes
        // long after the other high-frequency entries. Because a new array is built on each call,
        // a caller that changes the returned array does not affect later calls.
        return new MenuListItem[]
               {
                new ParameterMenuListItem("LS_UDTimeDelayCoverDisplayed_1"), 
                new ParameterMenuListItem("LS_UDTimeDelayFreeDisplayed_1"),
                new ParameterMenuListItem("LS_SensorCorrosionDetectionActive_1"),
                new ParameterMenuListItem("LS_SensorCorrosionWarningBehavior_1"),
                new ParameterMenuListItem("LS_SensorCorrosionWarningCategory_1"), 
                new ParameterMenuListItem("LS_TemperatureWarningCategory_1"),
                new ParameterMenuListItem("LS_TemperatureWarningBehavior_1"), 
                new ParameterMenuListItem("LS_TemperatureWarningActive_1"), 
                new ParameterMenuListItem("LS_MinMaxSwitch16_1"),
                new ParameterMenuListItem("LS_DensitySwitch16_1"), 
                new ParameterMenuListItem("LS_ProcessFrequencyHighAlertValue_1"),
                new ParameterMenuListItem("LS_ProcessFrequencyHighDetecActive_1"),
                new ParameterMenuListItem("LS_ProcessFrequencyHighCategory_1"), 
                new ParameterMenuListItem("LS_ProcessFrequencyHighBehavior_1"),
                new ParameterMenuListItem("LS_ProcessFrequencyLowBehavior_1"),
                new ParameterMenuListItem("LS_ProcessFrequencyLowCategory_1"),
                new ParameterMenuListItem("LS_ProcessFrequencyLowDetecActive_1"), 
                new ParameterMenuListItem("LS_ProcessFrequencyLowAlertValue_1"),
                new ParameterMenuListItem("LS_ProcessFrequencyLowDelay_1"), 
                new ParameterMenuListItem("LS_TimeDelayCoverDisplayed_1"),
                new ParameterMenuListItem("LS_TimeDelayFreeDisplayed_1"), 
                new ParameterMenuListItem("LS_ModeOfOperation_1"),
                new ParameterMenuListItem("LS_ElectTemperatureWarningCategory_1"),
                new ParameterMenuListItem("LS_ElectTemperatureWarningBehavior_1"), 
                new ParameterMenuListItem("LS_ProcessFrequencyHighDelay_1"),
                new ParameterMenuListItem("LS_ForkFrequencyDamping_1"),
                new ParameterMenuListItem("LS_FrequencyUpperRangeValue_1"),
                new ParameterMenuListItem("LS_FrequencyLowerRangeValue_1"), 
                new ParameterMenuListItem("LS_CurrentSensorFrequency_1") 
                };
    }
}
    
}
