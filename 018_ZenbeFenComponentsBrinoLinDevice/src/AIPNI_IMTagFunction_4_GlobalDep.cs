/*
 * Decides whether a string attribute may be written to the device, using a unit-code argument and
 * a 16-bit status bit set, then reports the Handling attribute through calcInfo. The result starts
 * writable, and each later check can only clear it, so the checks act as an OR.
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

	public class AIPNI_IMTagFunction_4_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject result = DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject conUnitCode = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject status = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(conUnitCode);
			calcInfo.CheckArgument(status);
			Log.Debug(this,"Parameter: AIPNI_IMTagFunction_4 start WriteProtection Dependency");
			// Writable is the default. For example, conUnitCode 5 with status 2048 matches no
			// check and stays writable.
			result.IsDeviceWritable=true;
			if(conUnitCode.Value==33014)
			{
				result.IsDeviceWritable=false;
			}
			// Each of the five single-bit masks clears writability on its own. Status 768 holds
			// both 256 and 512, so it ends read-only.
			if(((status.Value & 8192)==8192) || ((status.Value & 256)==256) || ((status.Value & 1024)==1024) || ((status.Value & 512)==512) || ((status.Value & 4096)==4096))
			{
				result.IsDeviceWritable=false;
			}
			calcInfo.CheckAttribute(DataObject as IDataObjectBase,"Handling");
		}
	}
}
