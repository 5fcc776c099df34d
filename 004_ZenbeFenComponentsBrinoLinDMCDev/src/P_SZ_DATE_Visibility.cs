/*
 * Controls the SZ date parameter from the SZNZ mode argument: it is shown read-only in Manual and
 * Auto modes and hidden otherwise. Lock handling comes first, making it read-only and returning;
 * next, a parameter that calcInfo does not report as online is hidden, so only online values are
 * shown.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_SZ_DATE_Visibility : DeviceAttributeDependency
	{
		private bool defaultIsWritable;
		private bool InitDecorating = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			IEDDDataObject selfDataObject = (DataObject as IEDDDataObject);
			EDDEnumerated8DataObject mode = (_arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(mode);
			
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

			// This check sits after the writable reset, so an offline parameter still gets its
			// default writability back before being hidden.
			if(!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsVisible = false;
				return;
			}

			FormatLabel label = new FormatLabel();

			Log.Debug(this, "P_SZ_DATE / Visibility");

			switch ((EN_SZNZ_Mode_List.Items)mode.Value)
			{
				case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
				case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
					// Forced to false even though writability was just reset to the default, so
					// the date cannot be edited in either mode.
					dataObject.IsDeviceWritable = false;
					dataObject.IsVisible = true;
					break;
				default:
					dataObject.IsVisible = false;
					break;
			}
		}
	}
}
