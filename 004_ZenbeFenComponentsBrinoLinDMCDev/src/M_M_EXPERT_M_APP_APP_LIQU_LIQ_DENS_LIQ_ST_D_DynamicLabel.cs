/*
 * Adds the one-based instance number to this menu object's label and does nothing else; it reads
 * no arguments, so its result depends only on LocalInstanceNumber.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D / DynamicLabel");

			// Adding 1 maps zero-based instance 0 to label 1 and instance 4 to label 5; the
			// boolean result is not used.
			rulesRD.AddNumberToMenu(item, item.LocalInstanceNumber + 1);

		}
	}
}
