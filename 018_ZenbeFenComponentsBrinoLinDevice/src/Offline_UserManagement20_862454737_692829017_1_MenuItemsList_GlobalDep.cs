/*
 * Menu-item dependency for the offline user management menu. It takes two enumerated arguments, at
 * indexes 0 and 1, and hands each to calcInfo.CheckArgument in that order, changing no menu item.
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
public class Offline_UserManagement20_862454737_692829017_1_MenuItemsList_GlobalDep: AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo) {
	IDataObjectBase currentDataObject = this.DataObject as IDataObjectBase;
		EDDEnumerated16DataObject Argument0;
		Argument0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject Argument1;
		Argument1 = _arguments[1] as EDDEnumerated16DataObject;
		// Both arguments are cast before either is checked. Each as-cast yields null if its
		// argument is not a 16-bit enumerated object.
		calcInfo.CheckArgument(Argument0);
		calcInfo.CheckArgument(Argument1);

}}
}
