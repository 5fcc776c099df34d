/*
 * Shows menu item 0 of the info sensor menu, and makes it printable, only when a one-byte argument
 * equals 1. It then reports the MenuItems attribute to calcInfo.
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
/// Service 'Info' Navigation: 'Info' \ 'Info' 
/// </remarks>
public class Online_InfoSensor_868776764_1426791273_1_MenuItemsList_GlobalDep: AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo) {
	IDataObjectBase currentDataObject = this.DataObject as IDataObjectBase;
		// Precondition: the data object must be a menu, because the as-cast gives null otherwise
		// and the item calls below would throw.
		EDDMenuDataObject calculatedDataObject = currentDataObject as EDDMenuDataObject;
		EDDU8DataObject Argument0;
		Argument0 = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(Argument0);
		Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_868776764_1426791273_1");
// Only exactly 1 shows item 0. Any other value, for example 0 or 2, makes it invalid and
// unprintable.
if (Argument0.Value==1)
{
	calculatedDataObject.SetItemValidity(0,true);
	calculatedDataObject.SetItemPrintability(0,true);
}
else
{
	calculatedDataObject.SetItemValidity(0,false);
	calculatedDataObject.SetItemPrintability(0,false);
}


		// Reported after both flags of item 0 are set, so calcInfo sees one consistent change.
		calcInfo.CheckAttribute((IDataObjectBase)calculatedDataObject,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");

}}
}
