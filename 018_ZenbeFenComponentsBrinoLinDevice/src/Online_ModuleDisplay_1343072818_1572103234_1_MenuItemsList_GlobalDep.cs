/*
 * Recalculates whether the first item of a menu is shown and printed, based on one U8 argument.
 * DoCalculate reads the menu from DataObject and the flag from _arguments[0]. It switches item 0
 * on when the flag equals 1 and off otherwise, then reports the MenuItems attribute through
 * calcInfo.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_ModuleDisplay_1343072818_1572103234_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject target = DataObject as EDDMenuDataObject;
			EDDU8DataObject IsAvailable = _arguments[0] as EDDU8DataObject;
			// The argument is registered with calcInfo before its Value is read below.
			calcInfo.CheckArgument(IsAvailable);
			
			Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1343072818_1572103234_1");	
			// Only the value 1 enables the item; 0 and any other value, such as 2, disable it.
			if(IsAvailable.Value==1)
				{
				 // Validity and printability are set together for index 0 in both branches.
				 target.SetItemValidity(0,true);
				 target.SetItemPrintability(0,true);
				}
			else
				{
				 target.SetItemValidity(0,false);
				 target.SetItemPrintability(0,false);
				}
			calcInfo.CheckAttribute(target,"MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu ModuleDisplay");
		}

	}
}
