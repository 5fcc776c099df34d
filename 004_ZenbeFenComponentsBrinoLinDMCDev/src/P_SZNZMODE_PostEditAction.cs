/*
 * After the SZNZ mode parameter is edited, builds a DeviceGetterSetter on it and calls
 * SetSZNZDefaultSettings, skipping decorating passes.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_SZNZMODE_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			IEDDDataObject selfDataObject = (DataObject as IEDDDataObject);
			
			// Decorating passes return early, so SetSZNZDefaultSettings runs only on
			// non-decorating calculations.
			if(dataObject.Decorating)
			{
				return;
			}

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObject);
			Log.Debug(this, "P_SZNZMODE / PostEditAction");

			getterSetter.SetSZNZDefaultSettings();
		}
	}
}
