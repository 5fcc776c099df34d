/*
 * Updates three entries of a menu from three counts, passing each argument to
 * calcInfo.CheckArgument before any value is read and the MenuItems attribute to CheckAttribute
 * after all flags are written.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject res = DataObject as EDDMenuDataObject;
			EDDU32DataObject res_U32_0 = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject res_U32_1 = _arguments[1] as EDDU32DataObject;
			EDDU32DataObject res_U32_2 = _arguments[2] as EDDU32DataObject;
			calcInfo.CheckArgument(res_U32_0);
			calcInfo.CheckArgument(res_U32_1);
			calcInfo.CheckArgument(res_U32_2);
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			// Items 4 and 25 show for a value of 1 or more in arguments 0 and 2, while item 7
			// needs at least 2 in argument 1, so values (1, 1, 1) show 4 and 25 but hide 7.
			if (res_U32_0.Value >= 1)
			{
				res.SetItemValidity(4, true);
			}
			else
			{
				res.SetItemValidity(4, false);
			}
			if (res_U32_1.Value >= 2)
			{
				res.SetItemValidity(7, true);
			}
			else
			{
				res.SetItemValidity(7, false);
			}
			if (res_U32_2.Value >= 1)
			{
				res.SetItemValidity(25, true);
			}
			else
			{
				res.SetItemValidity(25, false);
			}
			calcInfo.CheckAttribute(res, "MenuItems");
		}
    }
}
