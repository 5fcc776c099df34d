/*
 * Shows or hides item 5 of the online diagnostics menu by testing one bit of a bit-enumerated
 * argument. It sets validity and printability together and then reports the MenuItems attribute to
 * calcInfo.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel{
/// <remarks>
/// Service 'Online Diagnostics' Navigation: 'Diagnostics' \ 'Online Diagnostics' 
/// </remarks>
public class Online_Diagnostics20_960422643_0_1_MenuItemsList_GlobalDep: AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo) {
	IDataObjectBase currentDataObject = this.DataObject as IDataObjectBase;
		// Precondition: the data object must be a menu, because the as-cast gives null otherwise
		// and the item calls would throw.
		EDDMenuDataObject calculatedDataObject = currentDataObject as EDDMenuDataObject;
		EDDBitEnumerated32DataObject Argument0;
		Argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(Argument0);
		Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics20_960422643_0_1");
		// Mask test on the bit with value 32, ignoring all other bits. For example, a Value of 39
		// (32+7) has it set and shows item 5, while 31 does not and hides it.
		if ((Argument0.Value & 32u) == 32u)
{
	calculatedDataObject.SetItemValidity(5,true);
	calculatedDataObject.SetItemPrintability(5,true);
}
else
{
	calculatedDataObject.SetItemValidity(5,false);
	calculatedDataObject.SetItemPrintability(5,false);
}


		// Reported only after item 5 has its final state.
		calcInfo.CheckAttribute((IDataObjectBase)calculatedDataObject,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");

}}
}
