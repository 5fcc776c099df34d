/*
 * Computes whether a 32-bit enumerated attribute is writable on the device from three arguments: a
 * selector, a unit code and a status bit set. Each argument is cast and passed to
 * calcInfo.CheckArgument before any value is read. Writability starts true and is cleared by unit
 * code 33014 or by any of five status bits. The Handling attribute is reported last.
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

	public class AIPNI_InputSelector_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject result = DataObject as EDDEnumerated32DataObject;
			// Argument order is fixed: selector at index 0, unit code at 1, status at 2.
			EDDU8DataObject selector = _arguments[0] as EDDU8DataObject;
			EDDEnumerated16DataObject conUnitCode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject status = _arguments[2] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(selector);
			calcInfo.CheckArgument(conUnitCode);
			calcInfo.CheckArgument(status);
			Log.Debug(this,"Parameter: AIPNI_InputSelector_3 start WriteProtection Dependency");
			result.IsDeviceWritable=true;
			if(conUnitCode.Value==33014)
			{
				result.IsDeviceWritable=false;
			}
			// Status 4096 alone makes the attribute read-only. Status 1 matches no mask and leaves
			// the earlier decision as it was.
			if(((status.Value & 8192)==8192) || ((status.Value & 256)==256) || ((status.Value & 1024)==1024) || ((status.Value & 512)==512) || ((status.Value & 4096)==4096))
			{
				result.IsDeviceWritable=false;
			}
			// Called after both checks, so Handling is checked with IsDeviceWritable already at
			// its final value.
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Handling");
		}
	}
}
