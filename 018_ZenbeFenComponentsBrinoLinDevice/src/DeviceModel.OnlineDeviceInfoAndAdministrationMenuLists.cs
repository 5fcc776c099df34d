/*
 * Defines four menu-list providers for online device pages. Two of them list submenus by name
 * through MenuMenuListItem, so their entries open further menus rather than single values. The
 * other two list parameters: a single reset entry and four heartbeat monitoring results. Every
 * GetList builds its array anew with no shared state, and the array order is the order of the
 * entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    class Online_ExternalCompensation_611700322_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu is identified only by this string, so renaming the target menu means
            // changing the name here as well.
            MenuListItem[] MenuItemList = new MenuListItem []{
							new MenuMenuListItem("Online_ExternalCompensationPage_1285002339_611700322_1")};
			return MenuItemList;
        }
        
    }
    
    class Online_DeviceInfo_619702572_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new MenuMenuListItem("Online_DeviceInfoPage1_2112916376_619702572_1"), 
							new MenuMenuListItem("Online_HARTDeviceInfoPage2_1853510459_619702572_1")};
			return MenuItemList;
        }
        
    }
    
    class Online_AdministrationPage_627225479_1051878436_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("STD_ResetLevel_1")};
			return MenuItemList;
        }
        
    }
    
    class Online_HeartbeatMonitoringResult_657560070_1696280136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("HBT_MonitoringNoise_1"), 
							new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1"), 
							new ParameterMenuListItem("HBT_MonitoringGroundPotential_1"), 
							new ParameterMenuListItem("HBT_CoatingQuality_1")};
			return MenuItemList;
        }
        
    }
}
