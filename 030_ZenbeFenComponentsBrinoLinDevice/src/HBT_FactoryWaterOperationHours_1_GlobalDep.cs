/*
 * Decides whether the device-side value of this unsigned 32-bit parameter may be written. The
 * decision uses two bits of a bit-enumerated write-protection argument and whether the parameter
 * is online. The result is stored in IsDeviceWritable, and then the Handling attribute is passed
 * to calcInfo. Argument 0 must be the bit-enumerated object; otherwise the `as` cast yields null
 * and reading its Value throws.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;

    public class HBT_FactoryWaterOperationHours_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dataObjectParam = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HBT_WriteProtection = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only before the protection value is even read. The
            // nested checks below reach the same result for it.
            if ((calcInfo.IsParameterOnline(dataObjectParam) == false))
            {
                dataObjectParam.IsDeviceWritable = false;
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_FactoryWaterOperationHours_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HBT_WriteProtection);
            // The parameter is writable only when masks 256 and 512 are both clear and it is
            // online. For example, 256, 512 or 768 leave it read-only, and 0 makes it writable
            // when online.
            if (((HBT_WriteProtection.Value
                & 256)
                != 256))
            {
                if (((HBT_WriteProtection.Value
                    & 512)
                    != 512))
                {
                    if ((calcInfo.IsParameterOnline(dataObjectParam) == false))
                    {
                        dataObjectParam.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObjectParam.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObjectParam.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObjectParam.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObjectParam, "Handling");
	    }
    }
}
