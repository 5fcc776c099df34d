/*
 * Controls the visibility and writability of the bound data object from one enumerated argument
 * and the device's parameter lock. The writable flag seen on the first decorating pass is cached
 * and restored whenever the parameter is not locked. The object is visible only while the argument
 * equals 2.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_BIDI_TMP_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Ensures defaultIsWritable is captured once, on the first call where Decorating is true.
		/// Until that happens, defaultIsWritable stays false, and that is what gets restored.
		/// </summary>
		private bool InitDecorating = false;

		private bool defaultIsWritable;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase dataObjectBase = DataObject as DataObjectBase;
			_ = DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			if (dataObjectBase.Decorating && !InitDecorating)
			{
				defaultIsWritable = dataObjectBase.IsDeviceWritable;
				InitDecorating = true;
			}
			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(dataObjectBase);
			// A lock forces the object read-only and returns before visibility is evaluated, so
			// IsVisible keeps whatever value it had.
			if (deviceGetterSetter.IsParameterLocked())
			{
				dataObjectBase.IsDeviceWritable = false;
				return;
			}
			dataObjectBase.IsDeviceWritable = defaultIsWritable;
			new FormatLabel();
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "P_BIDI_TMP / Visibility");
			// Only argument value 2 shows the object; any other value hides it while keeping the
			// restored writable flag.
			if (eDDEnumerated8DataObject.Value == 2)
			{
				dataObjectBase.IsDeviceWritable = defaultIsWritable;
				dataObjectBase.IsVisible = true;
			}
			else
			{
				dataObjectBase.IsVisible = false;
			}
		}
	}
}
