/*
 * Decides whether the ASCII string object this dependency is attached to may be written to the
 * device. It uses the same two bits of the 16-bit status in the first argument, then reports the
 * Handling attribute to the calculation.
 */
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class EIP_TCPHostName_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
  
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject tstasci5x2 = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject DevStatusEnum = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: EIP_TCPHostName_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DevStatusEnum);
            // Writing is allowed only with both 0x0100 and 0x0200 clear, so a status of 0x0000
            // permits it and 0x0300 blocks it.
            if ((DevStatusEnum.Value & 0x0100) != 0x0100 && (DevStatusEnum.Value & 0x0200) != 0x0200)
            {
                tstasci5x2.IsDeviceWritable = true;
            }
            else
            {
                tstasci5x2.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(tstasci5x2, "Handling");
        }
 
        #endregion
    }
}
