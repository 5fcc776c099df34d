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
	#region Online_SILLockEnd_HelpArea_1908012561_905311333_1_MenuItemsList_GlobalDep

	public class Online_SILLockEnd_HelpArea_1908012561_905311333_1_MenuItemsList_GlobalDep :
		AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuitemslist_HelpArea= (this.DataObject as EDDMenuDataObject);

			// Only the printability of entry 4 is cleared and its validity is untouched. No
			// argument is read, so every calculation gives the same result.
			menuitemslist_HelpArea.SetItemPrintability(4, false);

		}
	}
	#endregion
	#endregion
	#endregion
}
