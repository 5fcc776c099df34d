using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Provides  the ListItem for the MenuType 'pHCal_1Point_Page_pHCal_1Point_Abort' 
/// </summary>
internal class pHCal_1Point_Page_pHCal_1Point_Abort_menuItemList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        // Each page's menu is rebuilt as a new array on every call, so a caller that changes the
        // returned array does not affect later calls.
        MenuListItem[] myList;
        
        // The abort page shows only the shared ABORT text. The same resource key and identifier
        // appear on every abort page, so changing the text here changes it for all of them.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "")),
            };

        return myList;
    }
}

/// <summary>
/// Provides  the ListItem for the MenuType 'pHCal_1Point_Page_pHCal_1Point_CalEntryPoint' 
/// </summary>
internal class pHCal_1Point_Page_pHCal_1Point_CalEntryPoint_menuItemList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The one-point entry page shows only CAL_START_CAL. Unlike the two-point entry page, it
        // has no CAL_ACTIVATE_HOLD line.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.", "")),
            };

        return myList;
    }
}

/// <summary>
/// Provides  the ListItem for the MenuType 'pHCal_1Point_Page_pHCal_1Point_CalExit' 
/// </summary>
internal class pHCal_1Point_Page_pHCal_1Point_CalExit_menuItemList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // All three possible outcome texts are listed with the same first argument of 0. Which
        // text the user sees is not chosen in this method.
        myList = new MenuListItem[]{
        
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.", "")),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CAL_FINISHED_NoHOLD", "5d99e05b-5dd8-3b62-8495-1a9f0bba55bb", "Calibration is finished.", "")),
            };

        return myList;
    }
}

/// <summary>
/// Provides  the ListItem for the MenuType 'pHCal_1Point_Page_pHCal_1Point_EnterNewValue' 
/// </summary>
internal class pHCal_1Point_Page_pHCal_1Point_EnterNewValue_menuItemList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The order matters: the read-only offset comes first so it can be seen before the
        // editable offset below it is entered.
        myList = new MenuListItem[]{
        
            new ParameterMenuListItem("HA_paramCalOffsetAssayPH_pH_0", MenuListItemAttribute.READ_VARIABLE),
            new ParameterMenuListItem("HA_paramCalOffsetLaborPH_pH_0", MenuListItemAttribute.EDIT_VARIABLE),
            };

        return myList;
    }
}

/// <summary>
/// Provides  the ListItem for the MenuType 'pHCal_1Point_menu' 
/// </summary>
internal class pHCal_1Point_menuItemList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// This method returns the MenuListItem[] for this particular Menu
    /// </summary>
    /// <returns>A MenuListItem array, which contains all menu items for this menu type</returns>
    public MenuListItem[] GetList()
    {
        MenuListItem[] myList;
        
        // The order of the sub-pages follows the wizard: entry, value input, exit, then abort.
        // Each string must exactly match a MenuType name provided by a class in this file.
        myList = new MenuListItem[]{
        
            new MenuMenuListItem("pHCal_1Point_Page_pHCal_1Point_CalEntryPoint"),
            new MenuMenuListItem("pHCal_1Point_Page_pHCal_1Point_EnterNewValue"),
            new MenuMenuListItem("pHCal_1Point_Page_pHCal_1Point_CalExit"),
            new MenuMenuListItem("pHCal_1Point_Page_pHCal_1Point_Abort"),
            };

        return myList;
    }
}

}
