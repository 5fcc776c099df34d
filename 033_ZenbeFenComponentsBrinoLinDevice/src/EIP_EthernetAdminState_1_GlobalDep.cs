/*
 * Decides whether the unsigned 8-bit object this dependency is attached to may be written to the
 * device. It bases this on two bits of a 16-bit status taken from the first argument, then reports
 * the Handling attribute to the calculation.
 */
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class EIP_EthernetAdminState_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
  
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject AdminState = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject DevStatusEnum = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: EIP_EthernetAdminState_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DevStatusEnum);
            // Both 0x0100 and 0x0200 must be clear; for example a Value of 0x0001 makes the object
            // writable, while 0x0100, 0x0200 or 0x0300 blocks writing.
            if ((DevStatusEnum.Value & 0x0100) != 0x0100 && (DevStatusEnum.Value & 0x0200) != 0x0200)
            {
                AdminState.IsDeviceWritable = true;
            }
            else
            {
                AdminState.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AdminState, "Handling");
        }
 
        #endregion
    }
}
