/*
 * Decides whether an 8-bit enumerated secondary mode value may be written to the device. It
 * becomes writable only when the parameter is online and bit 512 of the mode bits in argument 0 is
 * clear. Every path then passes Handling to CheckAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class SWSIG_SecondaryMode_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject scond_mode = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject op_mode = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline parameters are made read-only before the mode bits are even read.
            if (!calcInfo.IsParameterOnline(scond_mode))
            {
                scond_mode.IsDeviceWritable = false;
            }

            //needed for Writeprotection
            Log.Debug(this, "Parameter: SWSIG_SecondaryMode_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(op_mode);
            // Example: 0x0300 & 512 = 512 locks the value; 0x0100 & 512 = 0 leaves it writable
            // when online.
            if ((op_mode.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(scond_mode))
                {
                    scond_mode.IsDeviceWritable = false;
                }
                else { scond_mode.IsDeviceWritable = true; }
            }
            else
            {
                scond_mode.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(scond_mode, "Handling"); //needed for writeprotection - OperationMode handling
        }
    }
}
