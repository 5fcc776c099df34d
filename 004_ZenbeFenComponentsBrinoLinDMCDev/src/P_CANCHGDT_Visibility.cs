/*
 * Hides the bound data object in every case. When the parameter is offline, it hides the object
 * and returns early; when online, it logs and then also sets IsVisible to false. The writable flag
 * is captured on the first decorating pass but is not applied anywhere in this method.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_CANCHGDT_Visibility : DeviceAttributeDependency
	{
		private bool InitDecorating = false;

		private bool defaultIsWritable;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObjectBase = DataObject as DataObjectBase;
			_ = DataObject;
			if (dataObjectBase.Decorating && !InitDecorating)
			{
				defaultIsWritable = dataObjectBase.IsDeviceWritable;
				InitDecorating = true;
			}
			// The offline path returns before the log call, so only online evaluations are logged.
			if (!calcInfo.IsParameterOnline(dataObjectBase))
			{
				dataObjectBase.IsVisible = false;
				return;
			}
			new FormatLabel();
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_CANCHGDT / Visibility");
			dataObjectBase.IsVisible = false;
		}
	}
}
