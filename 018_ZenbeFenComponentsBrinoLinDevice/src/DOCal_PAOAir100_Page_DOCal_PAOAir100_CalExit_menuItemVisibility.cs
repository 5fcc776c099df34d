/*
 * Sets which of the four items of the CalExit menu are valid from the current sid and cmd values,
 * in the order of the array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_PAOAir100_Page_DOCal_PAOAir100_CalExit_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject sid = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(sid);
			EDDEnumerated16DataObject cmd = _arguments[1] as EDDEnumerated16DataObject; calcInfo.CheckArgument(cmd);

			// sid 10 or 11 enables only the first item and sid 8 the second; for other sid values
			// cmd 1 enables the third and cmd 0 the fourth, so sid 8 with cmd 1 leaves both the
			// second and third valid.
			menu.SetItemValidity(new bool[]
			{
				(sid.Value == 10 || sid.Value == 11), //Write concentration 0
				(sid.Value == 8),                     //DISABLE calMode
				(sid.Value != 10 && sid.Value != 11 && cmd.Value == 1),    // End Calibration
				(sid.Value != 10 && sid.Value != 11 && cmd.Value == 0)     // Check Calibration End
			});
		}
	}
}
