/*
 * Shows a menu instance only when its zero-based LocalInstanceNumber is below the unsigned 8-bit
 * count in the first argument. That count therefore decides how many of the leading instances
 * appear.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// retrieve arguments
			EDDU8DataObject VARIABLE0 = (this._arguments[0] as EDDU8DataObject);
			// CheckArgument is called on the argument before its Value is compared below.
			calcInfo.CheckArgument(VARIABLE0);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D / Visibility");

			// A count of 2 shows instances 0 and 1 and hides instance 2 onward; a count of 0 hides
			// all of them.
			if (item.LocalInstanceNumber < VARIABLE0.Value)
			{
				item.IsVisible = true;
			}
			else
			{
				item.IsVisible = false;
			}
		}
	}
}
