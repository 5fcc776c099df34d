/*
 * Recomputes whether entry 2 of the menu it is attached to is shown and printed, from two
 * arguments: an 8-bit input mode and a 32-bit command value. The entry is made valid and printable
 * only when both values are at least 1, and both flags are cleared otherwise. The menu's
 * "MenuItems" attribute is then passed to calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class Online_MeasuredValuesExpert_1006594776_2128999248_1_MenuItemsList_GlobalDep : AttributeDependency
{

	    public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
				EDDMenuDataObject eddMenuObject = this.DataObject as EDDMenuDataObject;
			  EDDU8DataObject  _OPV_InputMode1 = _arguments[0] as EDDU8DataObject;
			  EDDU32DataObject  _CUF_CommandPrimaryValueUint = _arguments[1] as EDDU32DataObject;
				calcInfo.CheckArgument(_OPV_InputMode1);
				calcInfo.CheckArgument(_CUF_CommandPrimaryValueUint);
		  Log.Debug(this, "Dependency:IsInputVisible started to change menu item visibility from Online_MeasuredValuesExpert_1006594776_2128999248_1");
	// For example, input mode 1 with command value 3 enables entry 2, while input mode 0 with any
	// command value, or command value 0, disables it.
	if(((_OPV_InputMode1.Value >= 1)&&(_CUF_CommandPrimaryValueUint.Value >= 1)))
	 {
				eddMenuObject.SetItemValidity(2, true);
				eddMenuObject.SetItemPrintability(2, true);
	}else{
				eddMenuObject.SetItemValidity(2, false);
				eddMenuObject.SetItemPrintability(2, false);
	}
				calcInfo.CheckAttribute(eddMenuObject, "MenuItems");
	  Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");
		}
}
}
