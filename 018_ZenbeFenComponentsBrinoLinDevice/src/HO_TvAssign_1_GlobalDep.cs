/*
 * Decides whether a byte-sized parameter may be written to the device, based on the bits of an
 * enumerated bit-field argument and on whether the parameter is online.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary> 
    /// Dependency: WriteProtection
    /// </summary>
    public class HO_TvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDU8DataObject myDo = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject var = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(myDo))
            {
                myDo.IsDeviceWritable = false;
            }


            Log.Debug(this, "Parameter: HO_TvAssign_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(var);
            // Uses non-short-circuit & so all four bit tests run. The parameter is writable only
            // when none of the bits 0x100, 0x200, 0x400 or 0x1000 is set and it is online.
            // Example: 0x0300 has 0x100 set, so it is not writable; 0x0800 sets none of them, so
            // it is writable when online.
            if (((var.Value & 0x100) != 0x100) & ((var.Value & 0x400) != 0x400) & ((var.Value & 0x200) != 0x200) & ((var.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(myDo))
                {
                    myDo.IsDeviceWritable = false;
                }
                else
                {
                    myDo.IsDeviceWritable = true;
                }
            }
            else
            {
                myDo.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(myDo, "Handling");
           
        }

    }
}
