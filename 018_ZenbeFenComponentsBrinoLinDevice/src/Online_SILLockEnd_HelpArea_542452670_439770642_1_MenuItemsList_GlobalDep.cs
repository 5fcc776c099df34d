/*
 * Each time DoCalculate runs, it marks menu item 4 of the menu data object as not printable. It
 * reads no arguments, leaves validity unchanged, and reports nothing through CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_SILLockEnd_HelpArea_542452670_439770642_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		override public void DoCalculate(CalcInfo calcInfo)
{
var dObj0 = this.DataObject as EDDMenuDataObject;
dObj0.SetItemPrintability(4, false);
}
	}
}
