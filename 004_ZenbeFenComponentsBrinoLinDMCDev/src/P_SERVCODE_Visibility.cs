/*
 * Visibility rule for the service-code parameter: it records the object's writable default on the
 * first decorating pass and then makes the parameter visible on every call, with no condition.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_SERVCODE_Visibility : DeviceAttributeDependency
	{
		private bool defaultIsWritable;
		/// <summary>
		/// Ensures defaultIsWritable is captured from the first decorating pass only, not
		/// overwritten by later ones.
		/// </summary>
		private bool InitDecorating = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			IEDDDataObject selfDataObject = (DataObject as IEDDDataObject);
			
			if(dataObject.Decorating && !InitDecorating)
			{
				defaultIsWritable = dataObject.IsDeviceWritable;
				InitDecorating = true;
			}

			FormatLabel label = new FormatLabel();

			Log.Debug(this, "P_SERVCODE / Visibility");


			dataObject.IsVisible = true;
		}
	}
}
