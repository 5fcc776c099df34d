/*
 * Clears the printability flag of menu item 5 on the bound menu data object. No argument or
 * condition is involved.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Offline_DisplayChapter_HelpArea_544591118_1359714529_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			((this.DataObject) as EDDMenuDataObject).SetItemPrintability(5, false);
		}
	}
}
