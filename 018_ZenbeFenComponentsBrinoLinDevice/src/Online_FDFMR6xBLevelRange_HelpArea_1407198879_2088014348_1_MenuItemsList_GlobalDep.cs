/*
 * On every calculation, marks item 4 of the attached menu as not printable; no arguments are read
 * and no condition applies.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Logging;

	public class Online_FDFMR6xBLevelRange_HelpArea_1407198879_2088014348_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMenuDataObject doA = this.DataObject as EDDMenuDataObject;
			// Only printability changes here: item validity is left as it is, and no attribute is
			// reported to calcInfo afterwards.
			doA.SetItemPrintability(4, false);

		}
	}
}
