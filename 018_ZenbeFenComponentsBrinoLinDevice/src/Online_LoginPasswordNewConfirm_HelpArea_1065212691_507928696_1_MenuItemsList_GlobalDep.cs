/*
 * Clears the printability flag of menu item 1 on the bound menu data object. It does so whenever
 * the dependency is calculated.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_LoginPasswordNewConfirm_HelpArea_1065212691_507928696_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			((this.DataObject) as EDDMenuDataObject).SetItemPrintability(1, false);
		}
	}
}
