/*
 * Sets writability and visibility of the SZNZ mode parameter itself. The writable default is saved
 * on the first decorating pass; a locked parameter is made read-only and left there, otherwise the
 * default is restored and the parameter stays visible whatever its own mode value is.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_SZNZMODE_Visibility : DeviceAttributeDependency
	{
		private bool defaultIsWritable;
		/// <summary>
		/// Flips once so only the first decorating pass captures defaultIsWritable; later passes
		/// cannot overwrite it with a value an earlier call set, such as false from the lock
		/// branch.
		/// </summary>
		private bool InitDecorating = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			EDDEnumerated8DataObject selfDataObject = (DataObject as EDDEnumerated8DataObject);
			
			if(dataObject.Decorating && !InitDecorating)
			{
				defaultIsWritable = dataObject.IsDeviceWritable;
				InitDecorating = true;
			}

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObject);
			if(getterSetter.IsParameterLocked())
			{
				dataObject.IsDeviceWritable = false;
				return;
			}
			dataObject.IsDeviceWritable = defaultIsWritable;

			FormatLabel label = new FormatLabel();

			Log.Debug(this, "P_SZNZMODE / Visibility");

			switch ((EN_SZNZ_Mode_List.Items)selfDataObject.Value)
			{
				case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
				case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
					dataObject.IsDeviceWritable = defaultIsWritable;
					dataObject.IsVisible = true;
					break;
				default:
					dataObject.IsDeviceWritable = defaultIsWritable;
					dataObject.IsVisible = true;
					break;
			}
		}
	}
}
