/*
 * Excludes menu item 8 of this help area menu from printing on every calculation. It reads no
 * arguments and leaves the item's validity untouched, so the item can stay valid while
 * unprintable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : AttributeDependencyOnAttributeChangeRule
	/// MENU : Offline_MeasurementAdjustsLiquid_HelpArea_1065812241_1810685160_1
	/// </summary>
	public class Offline_MeasurementAdjustsLiquid_HelpArea_1065812241_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject).SetItemPrintability(8,false);
		}
	}
}
