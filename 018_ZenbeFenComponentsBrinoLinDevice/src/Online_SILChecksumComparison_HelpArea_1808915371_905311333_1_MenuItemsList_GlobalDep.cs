/*
 * Hides one help-area menu entry from printing, with no condition.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region GlobalDependencies
	
	#region MenuItems
	#region Online_SILChecksumComparison_HelpArea_1808915371_905311333_1_MenuItemsList_GlobalDep

	public class Online_SILChecksumComparison_HelpArea_1808915371_905311333_1_MenuItemsList_GlobalDep :
		AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuitemslist_HelpArea= (this.DataObject as EDDMenuDataObject);

			// Only the printability of entry 6 is cleared and its validity is left as it is. Since
			// no argument is read, every calculation gives the same result.
			menuitemslist_HelpArea.SetItemPrintability(6, false);

		}
	}
	#endregion
	#endregion
	#endregion
}
