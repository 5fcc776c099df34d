/*
 * Sets the menu label to the string held in the first argument. Then, when DeviceGetterSetter
 * reports the instance at LocalInstanceNumber as active, it asks FormatLabel to mark the menu as
 * active.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// retrieve arguments
			EDDStringEUCDataObject VARIABLE0 = (this._arguments[0] as EDDStringEUCDataObject);
			calcInfo.CheckArgument(VARIABLE0);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX / DynamicLabel");


			// The label text is replaced before the active check, so any marking by
			// AddActiveToMenu comes after the replacement.
			rulesRD.ReplaceText(item, VARIABLE0.Value);
			// DeviceGetterSetter is built from this menu object and queried with the local
			// instance number, not the global one.
			DeviceGetterSetter myFB = new DeviceGetterSetter(item);
			if (myFB.IsActive(item.LocalInstanceNumber) == true)
			{
				rulesRD.AddActiveToMenu(item);
			}
		}
	}
}
