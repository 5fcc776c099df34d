/*
 * Supplies fixed menu contents for offline device menus. Each internal class implements
 * IEDDMenuItemsListProvider through a single GetList method, which builds and returns an array of
 * ParameterMenuListItem entries. Each entry pairs a parameter key string with a
 * MenuListItemAttribute flag. No state is held between calls and the providers never call one
 * another, so a caller can create any provider and call GetList in any order, any number of times.
 * Several providers repeat the same leading keys, so a change to a shared key has to be made in
 * every list that carries it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Returns eight entries, every one flagged DisplayOnly. Its class name differs from the next
    /// provider's only in the number of underscores, and the two return the same keys in the same
    /// order, so an edit meant for both must be copied into each.
    /// </summary>
    internal class MENU_OFFLINE_GeneralInformation__menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Creates a new array and new item objects on every call, with nothing cached, so a caller
        /// that sorts or changes the returned array does not affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two InitialOperationDate entries share a key stem, and the second adds a __TIME
            // suffix. The array keeps the written order, so moving a line changes the position at
            // which callers receive that entry.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramSensorInfoOrderCode_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoSerialNumber_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoTag_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoTagGroup_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoHardwareVersion_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoSoftwareVersion_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0__TIME", MenuListItemAttribute.DisplayOnly)};
        }
    }
    
    
    /// <summary>
    /// Holds the same eight keys and DisplayOnly flags as the provider above, but the two share no
    /// code, so they drift apart if only one of them is edited.
    /// </summary>
    internal class MENU_OFFLINE_GeneralInformation_menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Like every GetList in this namespace, it allocates a fresh array per call, so a caller
        /// can hold on to a result without later calls changing it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keys are plain strings that the compiler does not check against any parameter
            // definition, so a misspelled key still builds.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramSensorInfoOrderCode_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoSerialNumber_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoTag_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoTagGroup_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoHardwareVersion_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoSoftwareVersion_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0", MenuListItemAttribute.DisplayOnly),
                    new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0__TIME", MenuListItemAttribute.DisplayOnly)};
        }
    }
    
    
    /// <summary>
    /// Returns six entries, all flagged Panel rather than DisplayOnly.
    /// </summary>
    internal class MENU_OFFLINE_GlassSCS_menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a new six-element array on each call; no input is taken and no state is read.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries follow the written order: an upper check key, the HiHi and Hi limit keys, a
            // lower check key, then the Lo and LoLo limit keys. The grouping of each check key
            // with its limits comes only from this sequence.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramSensorSCSUpperCheck_pH_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitHiHi_pH_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitHi_pH_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramSensorSCSLowerCheck_pH_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitLo_pH_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitLoLo_pH_0", MenuListItemAttribute.Panel)};
        }
    }
    
    
    /// <summary>
    /// Returns four Panel entries, each with a key ending in _Common_0.
    /// </summary>
    internal class MENU_OFFLINE_Hold_menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates a new array per call, so the four entries can be changed by a caller without
        /// affecting other calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order here (hangover time, behavior, current-out value, on-calib) is the order
            // callers receive; nothing re-sorts it in this code.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramHoldHangoverTime_Common_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramHoldBehavior_Common_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramHoldCurrentOutValue_Common_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramHoldOnCalib_Common_0", MenuListItemAttribute.Panel)};
        }
    }
    
    
    /// <summary>
    /// Returns six Panel entries whose keys carry Cap and DO markers. None of these keys appears in
    /// the LimitOperatingHours providers below, so edits there do not need to be mirrored here.
    /// </summary>
    internal class MENU_OFFLINE_LimitOperatingHoursCap_menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds its array fresh on every call, like the other providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keys mix naming patterns, such as LimitWarningCap_DO_0 beside
            // Under5LimitWarningDO_Cap_DO_0. Each string must be kept exactly as written, because
            // nothing here normalises them.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramOperationTimeFunctionCap_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarningCap_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarningDO_Cap_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_Cap_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Cap_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver120LimitWarningDO_Cap_DO_0", MenuListItemAttribute.Panel)};
        }
    }
    
    
    /// <summary>
    /// Returns 19 entries. The four LimitOperatingHours providers differ only in the number of
    /// trailing underscores in their class names, so a reference must use the exact name to get the
    /// intended list.
    /// </summary>
    internal class MENU_OFFLINE_LimitOperatingHours____menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new array each time, with no parameters and no shared state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Begins with the four keys that every LimitOperatingHours provider shares:
            // OperationTimeFunction_Common_0 and LimitWarning_Common_1 to _3. The remaining keys
            // follow in rising order of the number in each name, from Under5 to Over150, with
            // their numbered _Common_ and _Cond_ variants kept together.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramOperationTimeFunction_Common_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarning_Cond_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80_100NSLimitWarning_Cond_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver125LimitWarning_Cond_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver140LimitWarning_Cond_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver150LimitWarning_Cond_0", MenuListItemAttribute.Panel)};
        }
    }
    
    
    /// <summary>
    /// Returns eight entries. After the shared four, every key ends in _DO_0, and two of them carry
    /// a KSDO5 marker.
    /// </summary>
    internal class MENU_OFFLINE_LimitOperatingHours___menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates a new eight-element array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // For example, OperationTimeFunction_Common_0 lands at index 0 and
            // Over120LimitWarningDO_DO_0 at index 7, because the array is filled in written order.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramOperationTimeFunction_Common_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeUnder5LimitWarningDO_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver40LimitWarningKSDO5_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarningKSDO5_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver120LimitWarningDO_DO_0", MenuListItemAttribute.Panel)};
        }
    }
    
    
    /// <summary>
    /// Returns 17 entries. After the shared four come Over40 _DO_1 and _DO_2, then the five Over80
    /// _Common_ keys that also appear in the 19-entry provider.
    /// </summary>
    internal class MENU_OFFLINE_LimitOperatingHours__menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh array per call, so it has no dependence on earlier calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last six keys (15nA, 50nA, 5, 30, 30nA, 160nA) are not in numeric order by name,
            // so the order callers see is exactly the order written here.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramOperationTimeFunction_Common_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_DO_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_DO_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver15nALimitWarning_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver50nALimitWarning_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver5LimitWarning_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver30LimitWarning_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver30nALimitWarning_DO_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver160nALimitWarning_DO_0", MenuListItemAttribute.Panel)};
        }
    }
    
    
    /// <summary>
    /// After the shared four keys, this provider lists the Over80 and Over100 _Common_ keys and
    /// ends with two keys carrying the _pH_0 suffix.
    /// </summary>
    internal class MENU_OFFLINE_LimitOperatingHours_menuItemList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Like the others, it returns a newly allocated array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final two entries, UnderMinus300mV and Over300mV, are the only _pH_0 keys in any
            // LimitOperatingHours provider, so they must stay in this list to appear at all.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HA_paramOperationTimeFunction_Common_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_4", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver80LimitWarning_Common_5", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_1", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_2", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_3", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeUnderMinus300mVLimitWarning_pH_0", MenuListItemAttribute.Panel),
                    new ParameterMenuListItem("HA_paramLimitSwitchDigitalOpTimeOver300mVLimitWarning_pH_0", MenuListItemAttribute.Panel)};
        }
    }
}
