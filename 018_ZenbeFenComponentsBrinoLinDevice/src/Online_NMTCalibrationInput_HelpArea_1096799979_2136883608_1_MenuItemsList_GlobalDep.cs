using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.BrinoLin;
using BrinoLin.Infrastructure.Framework.ExceptionHandling;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DDODataValues;
using BrinoLin.Services.Interfaces.DataManagement;
using BrinoLin.BasicDataTypes;
using BrinoLin.Interfaces.Framework.ModelProvider;
using BrinoLin.Interfaces.Framework.LanguageBlob;
using BrinoLin.Framework.Constants;
using BrinoLin.Extension.Interfaces.DeviceApplicationModules.SubModules;
using BrinoLin.Extension.DeviceApplicationModules.Common;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut Online_NMTCalibrationInput_HelpArea_1096799979_2136883608_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_NMTCalibrationInput_HelpArea_1096799979_2136883608_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Item 3 of this menu is never printed; its visibility is left unchanged.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Runs without arguments and reports no attribute change.
		menu.SetItemPrintability(3,false);
	}
	}
}
