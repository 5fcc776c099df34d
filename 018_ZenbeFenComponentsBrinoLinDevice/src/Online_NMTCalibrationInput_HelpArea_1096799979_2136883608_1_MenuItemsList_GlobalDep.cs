/*
 * Turns off printability of item 3 of the menu this dependency belongs to. It reads no arguments,
 * so every run has the same effect.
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
	/// Das Dependency Objekt für das Attribut Online_NMTCalibrationInput_HelpArea_1096799979_2136883608_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_NMTCalibrationInput_HelpArea_1096799979_2136883608_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Validity of item 3 is left unchanged, as are all flags of the other menu items.
		menu.SetItemPrintability(3,false);
	}
	}
}
