/*
 * Sets which of the first three download menu entries are valid from two 16-bit enumerated
 * arguments, then hands the menu's MenuItems attribute to calcInfo.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject res = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject res_Enumerated16_0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject res_Enumerated16_1 = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
			// Item 0 needs argument 0 equal to 1; items 1 and 2 need it equal to 0 plus argument 1
			// at 33138 or 32979, so at most one of them is valid, and a value of 2 in argument 0
			// hides all three.
			if (res_Enumerated16_0.Value == 1)
			{
				res.SetItemValidity(0, true);
			}
			else
			{
				res.SetItemValidity(0, false);
			}
			if (res_Enumerated16_0.Value == 0 && res_Enumerated16_1.Value == 33138)
			{
				res.SetItemValidity(1, true);
			}
			else
			{
				res.SetItemValidity(1, false);
			}
			if (res_Enumerated16_0.Value == 0 && res_Enumerated16_1.Value == 32979)
			{
				res.SetItemValidity(2, true);
			}
			else
			{
				res.SetItemValidity(2, false);
			}
			calcInfo.CheckAttribute(res, "MenuItems");
		}
    }
}
