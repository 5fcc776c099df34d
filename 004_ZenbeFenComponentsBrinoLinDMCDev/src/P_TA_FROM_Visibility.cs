/*
 * Shows the TA_FROM parameter only when the tariff argument holds the value 9, using the writable
 * default captured on the first decorating pass; every other tariff hides it. As in the other
 * visibility rules, a locked parameter turns read-only and returns before the tariff is checked.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public class P_TA_FROM_Visibility : DeviceAttributeDependency
	{
		private bool defaultIsWritable;
		private bool InitDecorating = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObject = (DataObject as DataObjectBase);
			IEDDDataObject selfDataObject = (DataObject as IEDDDataObject);
			EDDEnumerated8DataObject eTarif = (_arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(eTarif);
			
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

			Log.Debug(this, "P_TA_FROM / Visibility");

			// The raw byte is compared with 9 directly rather than through EN_AppTarif_List, so a
			// change to the list's numbering does not move this check.
			if (eTarif.Value == 9)
			{
				dataObject.IsDeviceWritable = defaultIsWritable;
				dataObject.IsVisible = true;
			}
			else
			{
				dataObject.IsVisible = false;
			}
		}
	}
}
