/*
 * Menu-item dependency for the offline diagnostics menu. It reads one bit-enumerated argument and
 * passes it to calcInfo.CheckArgument, without changing any menu item or keeping any state.
 */
using BrinoLin.Infrastructure.Localization;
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
/// Service 'Offline Diagnostics' Navigation: 'Diagnostics' \ 'Offline Diagnostics' 
/// </remarks>
public class Offline_Diagnostics20_960422643_0_1_MenuItemsList_GlobalDep: AttributeDependency {
/// <summary>
/// Only argument 0 is used. The as-cast gives null if that argument is not a 32-bit bit-enumerated
/// object.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo) {
	IDataObjectBase currentDataObject = this.DataObject as IDataObjectBase;
		EDDBitEnumerated32DataObject Argument0;
		Argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(Argument0);

}}
}
