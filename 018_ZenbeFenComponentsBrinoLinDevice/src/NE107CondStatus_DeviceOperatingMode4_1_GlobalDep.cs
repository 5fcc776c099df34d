/*
 * Decides from the value of its first argument whether the enumerated object is device-writable.
 * It then has the context recheck the object's Handling attribute, exactly as the other GlobalDep
 * classes here do.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class NE107CondStatus_DeviceOperatingMode4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject vDataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject v1 = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(v1);
            // Writing is blocked only when the argument equals 256 or 512 exactly. A combined
            // value like 768 falls through to the writable branch.
            if (v1.Value == 256 || v1.Value == 512)
            {
                vDataObject.IsDeviceWritable = false;
            }
            else
            {
                vDataObject.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(vDataObject, "Handling");
        }
    }
}
