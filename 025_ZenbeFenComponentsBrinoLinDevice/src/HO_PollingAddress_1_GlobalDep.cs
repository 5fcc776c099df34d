using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 018's HO_PollingAddress_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_LockingState_1).
    /// </summary>
    public class HO_PollingAddress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject attributeReader = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            attributeReader.IsDeviceWritable = true;
            calcInfo.CheckAttribute(attributeReader, "Handling");
            // Besides the two flags that lock the identity fields, the polling address also
            // becomes read-only when the 1024 bit (bit 10) is set.
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512) || ((writeMode.Value & 1024) == 1024))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }
}
