/*
 * Builds the display setup and display page menus, plus a dependency that shows or hides the
 * display setup entries. The setup provider lists two display submenus at positions 0 and 1. Its
 * GlobalDep reads one byte argument and, in DoCalculate, sets validity and printability for
 * exactly those two positions together. Because the dependency addresses entries by index,
 * reordering the setup list or inserting entries into it changes which entries it toggles.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    class Online_DisplaySetup_522732296_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new MenuMenuListItem("Online_Display_1_1588490065_522732296_1"), 
							new MenuMenuListItem("Online_Display_2_1007476657_522732296_1")};
			return MenuItemList;
        }
        
    }
    
    public class Online_DisplaySetup_522732296_1904910005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is cast to the menu whose items are toggled, and _arguments[0] is
            // expected to be the byte flag; the as cast yields null for any other type before
            // CheckArgument receives it.
            EDDMenuDataObject Menu = DataObject as EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argDisplayAvailable = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(argDisplayAvailable);
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_522732296_1904910005_1");
			// Only the value 1 shows the entry; 0 or any other byte, such as 2, takes the else
			// branch and makes the entry both invalid and unprintable.
			if (argDisplayAvailable.Value == (byte)1 /* TRUE */)
				{
				                Menu.SetItemValidity(0, true);
				                Menu.SetItemPrintability(0, true);
				}
			else
				{
				                Menu.SetItemValidity(0, false);
				                Menu.SetItemPrintability(0, false);
				}
			
            // CheckAttribute is called once after each item is set, so here it follows index 0,
            // and the block below repeats the same byte test for index 1.
            calcInfo.CheckAttribute(Menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_522732296_1904910005_1");
			if (argDisplayAvailable.Value == (byte)1 /* TRUE */)
				{
				                Menu.SetItemValidity(1, true);
				                Menu.SetItemPrintability(1, true);
				}
			else
				{
				                Menu.SetItemValidity(1, false);
				                Menu.SetItemPrintability(1, false);
				}
			
            calcInfo.CheckAttribute(Menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            }
    }
    
    class Online_DisplayPage_535613396_696410174_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("DISP_MainMeasFormat_1"), 
							new ParameterMenuListItem("DISP_Contrast_1"), 
							new ParameterMenuListItem("DISP_BackLight_1"), 
							new ParameterMenuListItem("DISP_AlternatingTime_1")};
			return MenuItemList;
        }
        
    }
}
