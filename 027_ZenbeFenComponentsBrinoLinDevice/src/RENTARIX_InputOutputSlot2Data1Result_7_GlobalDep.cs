using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The result of slot 2's output 7 is read from the device only while the slot holds a module
    /// (RENTARIX_InputOutputSlot2Type_7 is not None).
    /// </summary>
    public class RENTARIX_InputOutputSlot2Data1Result_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject result = (EDDEnumerated16DataObject)DataObject;
            EDDEnumerated16DataObject slotType = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(slotType);
            result.IsDeviceReadable = slotType.Value != (uint)InputOutputSlotType_ENUM16.InputOutputSlotType_ENUM16_List.InputOutputSlotType_None;
        }
    }
}
