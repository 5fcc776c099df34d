/*
 * Makes the menu entry at index 6 non-printable on every calculation, with no argument read and no
 * condition, and leaves its validity unchanged. DataObject must be an EDDMenuDataObject, because
 * the as-cast yields null otherwise.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1_MenuItemsList_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(6, false);
		}

	}
}
