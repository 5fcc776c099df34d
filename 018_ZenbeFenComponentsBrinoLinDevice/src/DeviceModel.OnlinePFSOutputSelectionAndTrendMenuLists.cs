/*
 * Defines two PFS output selection menus, each holding one submenu entry and each paired with a
 * GlobalDep that shows or hides that entry. It also defines a trend page that lists eleven
 * parameters. Both dependencies read a 32-bit unsigned argument and, in DoCalculate, set validity
 * and printability of index 0 together, then call CheckAttribute on MenuItems. The _1 and _2 pairs
 * are identical except for the submenu name and the text of their log messages.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    class Online_PFSOutputSelection_554660257_2086455691_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new MenuMenuListItem("Online_PFSOutputSelection_522495615_554660257_1")};
			return MenuItemList;
        }
        
    }
    
    public class Online_PFSOutputSelection_554660257_2086455691_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Menu = DataObject as EDDMenuDataObject;
            // _arguments[0] is expected to be the 32-bit PFS availability value; any other type
            // gives null from the as cast.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argPFSAvailable = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            calcInfo.CheckArgument(argPFSAvailable);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_554660257_2086455691_1");
			// This test is a threshold, unlike the byte equality test in the display setup
			// dependency: 0 hides the entry, while 1, 2 or any larger value shows it.
			if (argPFSAvailable.Value >= (uint)1 /* CONNECTED */)
				{
				// Index 0 is the only entry in the paired list, so this dependency relies on that
				// submenu staying first.
				Menu.SetItemValidity(0, true);
				Menu.SetItemPrintability(0, true);
				}
			else
				{
				Menu.SetItemValidity(0, false);
				Menu.SetItemPrintability(0, false);
				}
			
            calcInfo.CheckAttribute(Menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
            }
    }
    
    class Online_PFSOutputSelection_554660257_2086455691_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new MenuMenuListItem("Online_PFSOutputSelection_522495615_554660257_2")};
			return MenuItemList;
        }
        
    }
    
    public class Online_PFSOutputSelection_554660257_2086455691_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Menu = DataObject as EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argPFSAvailable = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            calcInfo.CheckArgument(argPFSAvailable);
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_554660257_2086455691_2");
			// Same threshold as the _1 dependency: a value of 3 shows the entry, and 0 hides it.
			if (argPFSAvailable.Value >= (uint)1 /* CONNECTED */)
				{
				Menu.SetItemValidity(0, true);
				Menu.SetItemPrintability(0, true);
				}
			else
				{
				Menu.SetItemValidity(0, false);
				Menu.SetItemPrintability(0, false);
				}
			
            calcInfo.CheckAttribute(Menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
            }
    }
    
    class Online_TrendExpertPage_576566795_17238792_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven parameters in display order: four input selectors, then interval, clear,
            // logging mode, delay, control, status and logging duration. No dependency in this
            // file toggles them.
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("HB_InputSelector1_1"), 
							new ParameterMenuListItem("HB_InputSelector2_1"), 
							new ParameterMenuListItem("HB_InputSelector3_1"), 
							new ParameterMenuListItem("HB_InputSelector4_1"), 
							new ParameterMenuListItem("HB_TrendInterval_1"), 
							new ParameterMenuListItem("HB_TrendClear_1"), 
							new ParameterMenuListItem("HB_LoggingMode_1"), 
							new ParameterMenuListItem("HB_Delay_1"), 
							new ParameterMenuListItem("HB_Control_1"), 
							new ParameterMenuListItem("HB_Status_1"), 
							new ParameterMenuListItem("HB_LoggingDuration_1")};
			return MenuItemList;
        }
        
    }
}
