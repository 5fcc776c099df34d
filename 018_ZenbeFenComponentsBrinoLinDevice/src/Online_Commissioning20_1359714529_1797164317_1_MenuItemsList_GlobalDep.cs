/*
 * Shows or hides menu item 7 of the bound menu from a single unsigned 8-bit argument, setting
 * validity and printability to the same value. It then reports the menu's item list to the
 * calculation context and logs the start and end.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_Commissioning20_1359714529_1797164317_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject md = (this.DataObject) as EDDMenuDataObject;
			EDDU8DataObject u1 = (this._arguments[0]) as EDDU8DataObject;
			calcInfo.CheckArgument(u1);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning20_1359714529_1797164317_1");
			// Only the exact value 1 enables item 7, while 0, 2 or 255 all disable it.
			if (((u1.Value) == (1)))
			{
				md.SetItemValidity(7, true);
				md.SetItemPrintability(7, true);
			}
			else
			{
				md.SetItemValidity(7, false);
				md.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(md, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
		}
	}
}
