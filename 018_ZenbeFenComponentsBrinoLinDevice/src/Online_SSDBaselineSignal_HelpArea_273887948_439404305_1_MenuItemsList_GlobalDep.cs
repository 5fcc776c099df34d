/*
 * Marks item 6 of this dependency's menu data object as not printable on every calculation,
 * without reading any argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;






namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class Online_SSDBaselineSignal_HelpArea_273887948_439404305_1_MenuItemsList_GlobalDep : AttributeDependency
{
	/// <summary>
	/// The validity of item 6 and every other item stays unchanged, and no CheckAttribute call
	/// follows.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo )
	{
		(this.DataObject as EDDMenuDataObject).SetItemPrintability (6,false);
	}
} // end of class Online_SSDBaselineSignal_HelpArea_273887948_439404305_1_MenuItemsList_GlobalDep
} // end of namespace
