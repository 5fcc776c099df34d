/*
 * Sets whether this floating-point parameter may be written to the device. Writing is allowed only
 * when the parameter is online and masks 256 and 512 of the bit-enumerated write-protection
 * argument are both clear. After that it reports the Handling attribute to calcInfo. Argument 0
 * must be that bit-enumerated object; otherwise the `as` cast gives null and reading Value throws.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;

    public class HBT_ShotTimeMinLimit_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectParam = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HBT_WriteProtection = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // An offline parameter is marked read-only first. The nested checks below reach the
            // same result for it.
            if ((calcInfo.IsParameterOnline(dataObjectParam) == false))
            {
                dataObjectParam.IsDeviceWritable = false;
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: HBT_ShotTimeMinLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HBT_WriteProtection);
            // If either mask is set the parameter stays read-only. For example, values 256 and 512
            // both block writing, while 0 allows it when the parameter is online.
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
