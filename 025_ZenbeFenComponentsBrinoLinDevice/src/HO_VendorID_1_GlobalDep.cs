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
    /// The logic of 024's HO_VendorID_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_LockingState_1).
    /// </summary>
    public class HO_VendorID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject thisEDDU8DO = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject HO_writeProtection_2_EBEnumDO = _arguments[0] as EDDBitEnumerated16DataObject;
            // This early offline check is repeated inside the bit test, so it does not change the
            // result.
            if (!calcInfo.IsParameterOnline(thisEDDU8DO))
            {
                thisEDDU8DO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_VendorID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HO_writeProtection_2_EBEnumDO);
            // Any one of the four bits is enough to lock the parameter; other bits are ignored.
            if (((HO_writeProtection_2_EBEnumDO.Value & 0x100) != 0x100) && ((HO_writeProtection_2_EBEnumDO.Value & 0x400) != 0x400) && ((HO_writeProtection_2_EBEnumDO.Value & 0x200) != 0x200) && ((HO_writeProtection_2_EBEnumDO.Value & 0x1000) != 0x1000))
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
            // Handling is reported as changed on every run, whatever the outcome.
            calcInfo.CheckAttribute(thisEDDU8DO, "Handling");
        }
    }
}
