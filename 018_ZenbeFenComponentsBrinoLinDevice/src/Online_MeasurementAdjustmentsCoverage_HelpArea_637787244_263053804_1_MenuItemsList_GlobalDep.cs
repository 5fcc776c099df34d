/*
 * Turns off printability of item 6 of the menu this dependency belongs to. It reads no arguments,
 * so the outcome is the same on every run.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut Online_MeasurementAdjustmentsCoverage_HelpArea_637787244_263053804_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_MeasurementAdjustmentsCoverage_HelpArea_637787244_263053804_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Only printability changes here. The validity of item 6, and every flag of the other
		// items, stays as the menu already has it.
		menu.SetItemPrintability(6,false);
	}
	}
}
