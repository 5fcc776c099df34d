/*
 * Shows the SZNZREGN parameter only when the SZNZ mode argument is Auto. After the writable
 * default is captured on the first decorating pass, a locked parameter is made read-only and
 * returns without touching visibility; otherwise writability returns to the default, and Manual or
 * any other mode hides it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_SZNZREGN_Visibility : DeviceAttributeDependency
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
				// The early return leaves IsVisible at whatever an earlier call set.
				return;
			}
			dataObject.IsDeviceWritable = defaultIsWritable;

			FormatLabel label = new FormatLabel();

			Log.Debug(this, "P_SZNZREGN / Visibility");

			// The mode value is cast to EN_SZNZ_Mode_List.Items, so any number outside the listed
			// items falls to the hidden default branch.
			switch ((EN_SZNZ_Mode_List.Items)mode.Value)
			{
				case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
					dataObject.IsDeviceWritable = defaultIsWritable;
					dataObject.IsVisible = true;
					break;
				case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
				default:
					dataObject.IsVisible = false;
					break;
			}
		}
	}
}
