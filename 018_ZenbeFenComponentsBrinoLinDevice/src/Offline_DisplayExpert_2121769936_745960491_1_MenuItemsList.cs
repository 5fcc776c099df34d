/*
 * Lists two display sub-pages for an expert display menu. An attribute dependency shows or hides
 * both entries together based on one U8 data object argument. A value of exactly 1 makes both
 * valid and printable, and any other value makes both invalid and unprintable.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DisplayExpert_2121769936_745960491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			 return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DisplayPage1_985566727_2121769936_1"),
				new MenuMenuListItem("Offline_DisplayPage2_379756104_2121769936_1")
			};
        }
    }
    
	public class Offline_DisplayExpert_2121769936_745960491_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menuItems = DataObject as EDDMenuDataObject;
			// Only the first argument is read. Item indices 0 and 1 match the order GetList
			// returns, so reordering that array changes which page each block controls.
			var arg0 = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(arg0);
			
			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_2121769936_745960491_1");
			// For example, a value of 0 or 2 takes the else branch and hides item 0.
			if ( arg0.Value == 1 )
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
                menuItems.SetItemPrintability(0, false);
			}
			// Runs once after each item's change, so it is called twice per calculation.
			calcInfo.CheckAttribute(menuItems, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayExpert");
			
			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_2121769936_745960491_1");
			if ( arg0.Value == 1 )
			{
				menuItems.SetItemValidity(1, true);
				menuItems.SetItemPrintability(1, true);
			}
			else
			{
				menuItems.SetItemValidity(1, false);
                menuItems.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(menuItems, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayExpert");
		}	
	}
}
