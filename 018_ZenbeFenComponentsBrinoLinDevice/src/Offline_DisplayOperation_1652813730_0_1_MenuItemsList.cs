/*
 * Builds a three-entry list of submenu links. An AttributeDependency shows or hides entry 1 of a
 * menu according to an unsigned 8-bit argument. DoCalculate checks both arguments and sets that
 * entry's validity and printability together. It then reports the MenuItems attribute to calcInfo.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_DisplayOperation_1652813730_0_1_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3] { new MenuMenuListItem("Offline_DisplayOperationPage_1883269729_1652813730_1"), new MenuMenuListItem("Offline_Display_696410174_1652813730_1"), new MenuMenuListItem("Offline_Operation_1391261340_1652813730_1") } ;
			return list;						
		}					
	}
	
	public class Offline_DisplayOperation_1652813730_0_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject IsDisplayAvailable_1 = _arguments[1] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(IsDisplayAvailable);
			calcInfo.CheckArgument(IsDisplayAvailable_1);
			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayOperation_1652813730_0_1");
			// Only the exact value 1 makes the entry valid and printable, while 0, 2 or 255 all
			// hide it and leave it out of print. The index 1 is fixed, so inserting or reordering
			// that menu's entries changes which one is toggled.
			if(((U8DataObject)IsDisplayAvailable).Value == 1)
			{
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			// Called after both setters, so it sees the item's final state for this calculation.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayOperation");
		}
	}
}
