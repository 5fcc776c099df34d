using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 024's HO_BurstDevVarCode4_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_LockingState_1).
    /// </summary>
    public class HO_BurstDevVarCode4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject thisEDDU8DO = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject HO_Man_writeProtection_4_EBEnum_DO = _arguments[0] as EDDBitEnumerated16DataObject;
            // Redundant with the online test below; kept so the offline result is set before the
            // argument check.
            if (!calcInfo.IsParameterOnline(thisEDDU8DO))
            {
                thisEDDU8DO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_BurstDevVarCode4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HO_Man_writeProtection_4_EBEnum_DO);
            // A set bit always wins over the online state: for example, Value 0x0200 gives
            // read-only even online.
            if (((HO_Man_writeProtection_4_EBEnum_DO.Value & 0x100) != 0x100) && ((HO_Man_writeProtection_4_EBEnum_DO.Value & 0x400) != 0x400) && ((HO_Man_writeProtection_4_EBEnum_DO.Value & 0x200) != 0x200) && ((HO_Man_writeProtection_4_EBEnum_DO.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(thisEDDU8DO))
                {
                    thisEDDU8DO.IsDeviceWritable = false;
                }
                else
                {
                    thisEDDU8DO.IsDeviceWritable = true;
                }
            }
            else
            {
                thisEDDU8DO.IsDeviceWritable = false;
            }
            // Handling is reported as changed on every run so the editor refreshes write access.
            calcInfo.CheckAttribute(thisEDDU8DO, "Handling");
        }
    }
}
