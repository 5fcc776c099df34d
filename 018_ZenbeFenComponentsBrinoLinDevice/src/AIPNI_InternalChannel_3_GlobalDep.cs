namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Extension.Frameworks.DataObjects;
    using BrinoLin.Extension.Frameworks.DataObjects.ParameterHandling;
    using BrinoLin.Extension.Frameworks.DataObjects.ParameterHandling.Communication;
    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using BrinoLin.Extension.Frameworks.EDDDataObjects;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.EDDDataTypes.Attributes;
    using BrinoLin.Extension.EDDDataTypes.WaoBase;
    using BrinoLin.Extension.EDDDataTypes.BuiltInDataTypes;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.DataAnchor;
	using BrinoLin.Extension;
    using BrinoLin.Infrastructure.Messaging;

	/// <summary>
	/// Write lock that depends only on the connected unit code; status bits play no part for this
	/// parameter.
	/// </summary>
	public class AIPNI_InternalChannel_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject result = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject conUnitCode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(conUnitCode);
			Log.Debug(this,"Parameter: AIPNI_InternalChannel_3 start WriteProtection Dependency");
			// Reset to writable so that the lock holds only while the code stays 33014.
			result.IsDeviceWritable=true;
			if(conUnitCode.Value==33014)
			{
				result.IsDeviceWritable=false;
			}
			// Tells the framework that the Handling attribute may have changed.
			calcInfo.CheckAttribute(DataObject,"Handling");
		}
	}
}
