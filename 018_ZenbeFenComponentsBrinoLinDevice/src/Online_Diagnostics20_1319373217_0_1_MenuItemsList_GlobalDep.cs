/*
 * Shows or hides menu item 4 of the bound menu from an enumerated argument and a bit-enumerated
 * mask, setting validity and printability together. It then reports the menu's item list through
 * CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_Diagnostics20_1319373217_0_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject md = (this.DataObject) as EDDMenuDataObject;
			EDDEnumerated16DataObject e1 = (this._arguments[0]) as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject de1 = (this._arguments[1]) as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(e1);
			calcInfo.CheckArgument(de1);
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics20_1319373217_0_1");
			// Both halves require e1 to differ from 3, so the test reduces to bit 16384 or bit
			// 32768 being set in de1. For example, de1 = 49152 with e1 = 0 shows the item, while
			// e1 = 3 hides it whatever de1 holds.
			if (((((de1.Value) & (16384)) == (16384)) && ((e1.Value) != (3))) || (((((de1.Value) & (32768)) == (32768))) && ((e1.Value) != (3))))
			{
				md.SetItemValidity(4, true);
				md.SetItemPrintability(4, true);
			}
			else
			{
				md.SetItemValidity(4, false);
				md.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(md, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
		}
	}
}
