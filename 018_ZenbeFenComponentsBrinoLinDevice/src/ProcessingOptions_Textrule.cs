/*
 * Clears printability of item 14 of the OutputSettingLP help area; the online and offline classes
 * perform the same unconditional step on each calculation.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Exceptions;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// *****************************************************************
	//   "ProcessingOptions.". 
	// *****************************************************************
	public class Online_OutputSettingLP_HelpArea_1240027993_113826028_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// Only printability of item 14 changes; its validity is not touched.
			localDataObject.SetItemPrintability(14, false);
		}
	}
	/// <summary>
	/// Offline twin with identical behaviour, so a new item index must be set in both classes.
	/// </summary>
	public class Offline_OutputSettingLP_HelpArea_1240027993_113826028_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			localDataObject.SetItemPrintability(14, false);
		}
	}
}
