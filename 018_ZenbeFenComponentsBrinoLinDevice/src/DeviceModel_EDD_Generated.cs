using System.Threading;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Custom ListProvider for the MenuType config_change_flag_reset_Page_config_change_flag_reset_Abort
/// </summary>
internal class config_change_flag_reset_Page_config_change_flag_reset_Abort_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The same shared ABORT entry used by every abort page in these sequences.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType config_change_flag_reset_Page_config_change_flag_reset_TriggerCommand
/// </summary>
internal class config_change_flag_reset_Page_config_change_flag_reset_TriggerCommand_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The trigger page shows a single caption built from the HART_RESET_CONFIG_CHANGE_FLAG
        // resource.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART_RESET_CONFIG_CHANGE_FLAG", "73ba0511-179c-343d-b07a-ec54bfc47b53", "Reset Configuration Changed Flag", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType config_change_flag_reset_Page_config_change_flag_reset_TriggerInProgress
/// </summary>
internal class config_change_flag_reset_Page_config_change_flag_reset_TriggerInProgress_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The in-progress page of the flag reset shows "OK". The lock sequences show "Locked" at
        // this step.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OK", "873b0f92-e7a7-3e7b-a011-d694c5122a24", "OK", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType config_change_flag_reset_menu
/// </summary>
internal class config_change_flag_reset_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // Three pages in fixed order: trigger, in progress, abort. The lock sequences below follow
        // the same layout, and each name must match a page provider's MenuType exactly.
        myList = new MenuListItem[]{
        
            new MenuMenuListItem("config_change_flag_reset_Page_config_change_flag_reset_TriggerCommand"),
            new MenuMenuListItem("config_change_flag_reset_Page_config_change_flag_reset_TriggerInProgress"),
            new MenuMenuListItem("config_change_flag_reset_Page_config_change_flag_reset_Abort"),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_all_sequence_Page_lock_all_sequence_Abort
/// </summary>
internal class lock_all_sequence_Page_lock_all_sequence_Abort_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_all_sequence_Page_lock_all_sequence_TriggerCommand
/// </summary>
internal class lock_all_sequence_Page_lock_all_sequence_TriggerCommand_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // Only the caption differs between the three lock sequences. The resource key sets which
        // lock variant the user sees.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART_LOCK_ALL", "4ee09d2e-843f-30eb-b30a-e5279cda774c", "Lock All", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_all_sequence_Page_lock_all_sequence_TriggerInProgress
/// </summary>
internal class lock_all_sequence_Page_lock_all_sequence_TriggerInProgress_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The in-progress page of every lock sequence shows the same HART_LOCKED text with the
        // same identifier.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART_LOCKED", "c661d4f4-471e-38f7-beee-73c7dbcfb451", "Locked", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_all_sequence_menu
/// </summary>
internal class lock_all_sequence_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The same three-page trigger, in-progress and abort order as the other sequences.
        // Renaming a page provider means changing this name as well.
        myList = new MenuListItem[]{
        
            new MenuMenuListItem("lock_all_sequence_Page_lock_all_sequence_TriggerCommand"),
            new MenuMenuListItem("lock_all_sequence_Page_lock_all_sequence_TriggerInProgress"),
            new MenuMenuListItem("lock_all_sequence_Page_lock_all_sequence_Abort"),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_permanent_sequence_Page_lock_permanent_sequence_Abort
/// </summary>
internal class lock_permanent_sequence_Page_lock_permanent_sequence_Abort_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_permanent_sequence_Page_lock_permanent_sequence_TriggerCommand
/// </summary>
internal class lock_permanent_sequence_Page_lock_permanent_sequence_TriggerCommand_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART_LOCK_PERMANENTLY", "37e1d07b-6a3b-34e3-864c-7a69fb71d389", "Lock Permanently", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_permanent_sequence_Page_lock_permanent_sequence_TriggerInProgress
/// </summary>
internal class lock_permanent_sequence_Page_lock_permanent_sequence_TriggerInProgress_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART_LOCKED", "c661d4f4-471e-38f7-beee-73c7dbcfb451", "Locked", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_permanent_sequence_menu
/// </summary>
internal class lock_permanent_sequence_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // Follows the lock_all layout. Only the names of the referenced pages differ.
        myList = new MenuListItem[]{
        
            new MenuMenuListItem("lock_permanent_sequence_Page_lock_permanent_sequence_TriggerCommand"),
            new MenuMenuListItem("lock_permanent_sequence_Page_lock_permanent_sequence_TriggerInProgress"),
            new MenuMenuListItem("lock_permanent_sequence_Page_lock_permanent_sequence_Abort"),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_temporary_sequence_Page_lock_temporary_sequence_Abort
/// </summary>
internal class lock_temporary_sequence_Page_lock_temporary_sequence_Abort_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_temporary_sequence_Page_lock_temporary_sequence_TriggerCommand
/// </summary>
internal class lock_temporary_sequence_Page_lock_temporary_sequence_TriggerCommand_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART_LOCK_TEMPORARY", "bbe23463-6600-330e-af96-b95a3d776da7", "Lock Temporary", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_temporary_sequence_Page_lock_temporary_sequence_TriggerInProgress
/// </summary>
internal class lock_temporary_sequence_Page_lock_temporary_sequence_TriggerInProgress_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART_LOCKED", "c661d4f4-471e-38f7-beee-73c7dbcfb451", "Locked", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_temporary_sequence_menu
/// </summary>
internal class lock_temporary_sequence_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // Follows the lock_all layout. Only the names of the referenced pages differ.
        myList = new MenuListItem[]{
        
            new MenuMenuListItem("lock_temporary_sequence_Page_lock_temporary_sequence_TriggerCommand"),
            new MenuMenuListItem("lock_temporary_sequence_Page_lock_temporary_sequence_TriggerInProgress"),
            new MenuMenuListItem("lock_temporary_sequence_Page_lock_temporary_sequence_Abort"),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType lock_unlock_device_menu
/// </summary>
internal class lock_unlock_device_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The current lock status is shown read-only first, so it can be checked before a sequence
        // is started. Unlock comes before the lock variants.
        myList = new MenuListItem[]{
        
            new ParameterMenuListItem("lock_device_status_code",MenuListItemAttribute.READ_VARIABLE),
            new MenuMenuListItem("StartButtonPageFor_unlock_sequence"),
            new MenuMenuListItem("StartButtonPageFor_lock_temporary_sequence"),
            new MenuMenuListItem("StartButtonPageFor_lock_permanent_sequence"),
            new MenuMenuListItem("StartButtonPageFor_lock_all_sequence"),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType pHCal_2Point_Page_pHCal_2Point_Abort
/// </summary>
internal class pHCal_2Point_Page_pHCal_2Point_Abort_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType pHCal_2Point_Page_pHCal_2Point_CalEntryPoint
/// </summary>
internal class pHCal_2Point_Page_pHCal_2Point_CalEntryPoint_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // Two start texts are listed, with and without hold. Both carry the first argument 0, and
        // which one applies is not decided here.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType pHCal_2Point_Page_pHCal_2Point_CalExit
/// </summary>
internal class pHCal_2Point_Page_pHCal_2Point_CalExit_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // Four outcome texts. Both finished variants tell the user to clean the sensor before it
        // goes back into the process medium. One variant also says hold will be disabled.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_FINISHED_HOLD_Clean", "fc5c6432-a72a-3558-80c6-003f93ab5db9", "Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_FINISHED_NO_HOLD_Clean", "f2d76cad-905a-3317-8323-5124458e8863", "Calibration finished.  Please clean sensor before immersing in process medium.", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType pHCal_2Point_Page_pHCal_2Point_ResultOK
/// </summary>
internal class pHCal_2Point_Page_pHCal_2Point_ResultOK_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The layout is grouped by buffer. For each buffer, fixed value, manual value, automatic
        // result and stable mV reading appear in that order, followed by slope, zero point and
        // operating point. All are READ_VARIABLE, so nothing can be changed before the user
        // decides to accept.
        myList = new MenuListItem[]{
        
            new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalBufferMan1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalBufferAutoResult1Channel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalibORPmVBufferStableValueChannel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalBufferMan2_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalBufferAutoResult2Channel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalibORPmVBuffer2StableValueChannel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramPHSensorCALSlopeChannel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramPHSensorCALZeropointChannel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramPHSensorCALOperatingPointChannel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?", "")),
            };

        return myList;
    }
}
/// <summary>
/// Custom ListProvider for the MenuType pHCal_2Point_Page_pHCal_2Point_ShowBuffer1
/// </summary>
internal class pHCal_2Point_Page_pHCal_2Point_ShowBuffer1_menuItemList :IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // Live mV, pH and temperature readings are shown read-only next to the buffer settings, so
        // the reading can be watched while the sensor is in buffer 1.
        myList = new MenuListItem[]{
        
            new ParameterMenuListItem("HA_paramPHCalBufferManufacturer_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramMeasMVValueChannel1_pH_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0_COLL_93_ONLINE",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramMeasTempValue_Common_0",MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalBufferMan1_pH_0",MenuListItemAttribute.EDIT_VARIABLE),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Cal_PutSensorInBuffer1", "ce4ad608-b652-31b2-bc0e-b90b3d712af9", "Please clean sensor before immersing in buffer 1.", "")),
            };

        return myList;
    }
}

}
