using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Writable only while none of the write protection bits 0x0100, 0x0200, 0x0400 of STD_LockingState_1 is set; it is calculated again when SU_DecimalPlacesLength_1, SU_Length_1 changes.
    /// </summary>
    public class SB_MappingCurveLeftMargin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArguments(_arguments);
            thisObject.IsDeviceWritable = (lockingState.Value & (0x0100 | 0x0200 | 0x0400)) == 0;
            calcInfo.CheckAttribute(thisObject, "Handling");
        }
    }
}
