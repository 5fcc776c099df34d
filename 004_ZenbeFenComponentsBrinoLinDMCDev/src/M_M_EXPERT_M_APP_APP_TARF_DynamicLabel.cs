/*
 * Adds the one-based instance number to the menu label. Only if that call reports success does it
 * mark the menu active, and then only when the first argument is nonzero.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_TARF_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// retrieve arguments
			EDDEnumerated8DataObject VARIABLE0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(VARIABLE0);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_TARF / DynamicLabel");


			// A false return from AddNumberToMenu skips the active marker even when the argument
			// is nonzero; instance 0 is passed as number 1.
			if (rulesRD.AddNumberToMenu(item, item.LocalInstanceNumber + 1) == true)
			{
				if (VARIABLE0.Value != 0)
				{
					rulesRD.AddActiveToMenu(item);
				}
			}
		}
	}
}
