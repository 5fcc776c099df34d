/*
 * Excludes menu item 4 of this help area menu from printing on every calculation, without reading
 * any arguments or changing the item's validity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : AttributeDependencyOnAttributeChangeRule
	/// MENU : Online_BuildUpDetectionFMR6xPage2_HelpArea_955554045_933071069_1
	/// </summary>
	public class Online_BuildUpDetectionFMR6xPage2_HelpArea_955554045_933071069_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(4,false);
		}
	}
}
