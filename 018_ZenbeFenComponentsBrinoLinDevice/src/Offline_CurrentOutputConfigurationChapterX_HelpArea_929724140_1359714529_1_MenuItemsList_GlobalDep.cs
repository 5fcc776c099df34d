/*
 * Turns off printing of menu item 8 on the bound menu data object. It always does so, with no
 * argument and no condition.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Offline_CurrentOutputConfigurationChapterX_HelpArea_929724140_1359714529_1_MenuItemsList_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			((this.DataObject) as EDDMenuDataObject).SetItemPrintability(8, false);
		}
	}
}
