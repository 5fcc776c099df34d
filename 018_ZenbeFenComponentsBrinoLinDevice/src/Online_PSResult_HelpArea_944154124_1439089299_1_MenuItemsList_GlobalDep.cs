/*
 * Excludes menu item 3 of this help area menu from printing on every calculation, reading no
 * arguments and leaving the item's validity unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : AttributeDependencyOnAttributeChangeRule
	/// MENU : Online_PSResult_HelpArea_944154124_1439089299_1
	/// </summary>
	public class Online_PSResult_HelpArea_944154124_1439089299_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(3,false);
		}
	}
}
