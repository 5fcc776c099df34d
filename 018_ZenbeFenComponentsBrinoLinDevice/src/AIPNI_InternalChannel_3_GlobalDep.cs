/*
 * Makes a 16-bit enumerated attribute read-only on the device when its only argument, a unit code,
 * equals 33014, and writable otherwise. The decision is made first, and the Handling attribute is
 * passed to calcInfo.CheckAttribute afterwards.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension;

	public class AIPNI_InternalChannel_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject result = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject conUnitCode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(conUnitCode);
			Log.Debug(this,"Parameter: AIPNI_InternalChannel_3 start WriteProtection Dependency");
			// Reset to true on each run, so the attribute becomes writable again once the unit
			// code is no longer 33014.
			result.IsDeviceWritable=true;
			if(conUnitCode.Value==33014)
			{
				result.IsDeviceWritable=false;
			}
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Handling");
		}
	}
}
