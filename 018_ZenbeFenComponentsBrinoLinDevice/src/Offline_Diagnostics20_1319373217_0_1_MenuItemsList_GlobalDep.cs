/*
 * Casts the bound data object to a menu and the two arguments to an enumerated and a
 * bit-enumerated value. It then hands both arguments to CheckArgument and changes no menu item
 * flag.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Offline_Diagnostics20_1319373217_0_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject md = (this.DataObject) as EDDMenuDataObject;
			EDDEnumerated16DataObject e1 = (this._arguments[0]) as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject de1 = (this._arguments[1]) as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(e1);
			calcInfo.CheckArgument(de1);
		}
	}
}
