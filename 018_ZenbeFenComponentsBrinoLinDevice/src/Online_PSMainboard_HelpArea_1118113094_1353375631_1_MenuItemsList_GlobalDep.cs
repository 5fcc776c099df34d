/*
 * Clears printability of item 8 of the online PSMainboard help area on every calculation, with no
 * argument read and no condition.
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
	public class Online_PSMainboard_HelpArea_1118113094_1353375631_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		// <summary>Dependencymethod: Writes to DataObject.</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// Only printability changes; validity of item 8 is not touched, so the item's
			// on-screen state is left as it was.
			localDataObject.SetItemPrintability(8, false);
		}
	}
}
