/*
 * Marks an enumerated diagnostic object read-only when its 16-bit code argument equals exactly
 * 0x0100, 0x0200 or 0x0400, and writable otherwise, then calls CheckAttribute on it for
 * "Handling".
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_BandwidthAllocationPending_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // The argument is fetched with an as cast, so it is null if the first argument has
            // another type; CheckArgument is called on it before Value is read.
            EDDBitEnumerated16DataObject bandwidthAllocationPendingCode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(bandwidthAllocationPendingCode);
            if (bandwidthAllocationPendingCode.Value == 0x0100 || bandwidthAllocationPendingCode.Value == 0x0200 || bandwidthAllocationPendingCode.Value == 0x0400)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                dataObject.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
