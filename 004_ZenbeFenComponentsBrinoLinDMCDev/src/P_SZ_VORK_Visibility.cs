/*
 * Shows the SZ_VORK parameter for both SZNZ modes but lets it be edited only in Manual: Manual
 * restores the writable default captured on the first decorating pass, Auto shows it read-only,
 * and any other mode hides it. A locked parameter is made read-only before the mode is consulted
 * and keeps its earlier visibility.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_SZ_VORK_Visibility : DeviceAttributeDependency
	{
		private bool defaultIsWritable;
		/// <summary>
		/// Set once on the first decorating pass so a later lock-forced false cannot be taken as
		/// the default.
		/// </summary>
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

			FormatLabel label = new FormatLabel();

			Log.Debug(this, "P_SZ_VORK / Visibility");

			// Unlisted mode values fall to the default branch and hide the parameter.
			switch ((EN_SZNZ_Mode_List.Items)mode.Value)
			{
				case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
					dataObject.IsDeviceWritable = defaultIsWritable;
					dataObject.IsVisible = true;
					break;
				case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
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
