/*
 * Shows item 4 of the heartbeat verification menu, and makes it printable, only when an enumerated
 * argument equals 33138. That is the same value the offline preselection sequence writes to its
 * choose-option flag.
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
/// Service 'PS Heartbeat Verification' Navigation: 'Diagnostics' \ 'PS Heartbeat Verification' 
/// </remarks>
public class Online_PSHeartbeatVerification_964245935_137501818_1_MenuItemsList_GlobalDep: AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo) {
	IDataObjectBase currentDataObject = this.DataObject as IDataObjectBase;
		// Precondition: the data object must be a menu, because the as-cast gives null otherwise
		// and the item calls would throw.
		EDDMenuDataObject calculatedDataObject = currentDataObject as EDDMenuDataObject;
		EDDEnumerated16DataObject Argument0;
		Argument0 = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(Argument0);
		Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_964245935_137501818_1");
// Only exactly 33138 shows item 4. Any other value, for example 0, makes it invalid and
// unprintable.
if (Argument0.Value==33138)
{
	calculatedDataObject.SetItemValidity(4,true);
	calculatedDataObject.SetItemPrintability(4,true);
}
else
{
	calculatedDataObject.SetItemValidity(4,false);
	calculatedDataObject.SetItemPrintability(4,false);
}


		// Reported once both flags of item 4 are set.
		calcInfo.CheckAttribute((IDataObjectBase)calculatedDataObject,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");

}}
}
