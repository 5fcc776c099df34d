/*
 * Hides the menu object this dependency is attached to on every calculation, after logging a debug
 * line; no arguments are read and no condition is checked.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_FIELDCAR_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_FIELDCAR / Visibility");

			// The assignment is unconditional, so the menu stays hidden whatever the device values
			// are; a DataObject that is not an EDDMenuDataObject makes item null and this line
			// throws.
			item.IsVisible = false;
		}
	}
}
