/*
 * Drives item 0 of the online menu from the first argument alone: values of 1 or above mark it
 * valid and printable, and 0 clears both flags. So a value of 2 shows the item while 0 hides it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class Online_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Initialization

			EDDMenuDataObject me = DataObject as EDDMenuDataObject;
			EDDU32DataObject PFSSupport = _arguments[0] as EDDU32DataObject;
			//Check if arguments are available.
			calcInfo.CheckArgument(PFSSupport);
			#endregion

			//dependency #1
			Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_2142588312_1852772994_1");
			//Logic;
			if(PFSSupport.Value >= 1)
			{
			me.SetItemValidity(0, true);
			me.SetItemPrintability(0, true);
			}
			else
			{
			me.SetItemValidity(0, false);
			me.SetItemPrintability(0, false);
			}
			// Placed after the branch so the MenuItems attribute given to calcInfo already holds
			// the flags set above.
			calcInfo.CheckAttribute(me, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");

			}
	}
}
