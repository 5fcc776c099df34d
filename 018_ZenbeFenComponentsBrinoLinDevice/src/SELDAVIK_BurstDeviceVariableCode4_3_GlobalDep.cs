namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Locks this burst setting against writing to the device while either write-protection bit
    /// of the locking state is set (as SELDAVIK_BurstMaxPeriod_3_GlobalDep). The SIL state and the two sensor types
    /// are re-read; no file says what they change.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase self_dataObject = this.DataObject as DataObjectBase;
            calcInfo.CheckArgument(_arguments[0] as DataObjectBase);
            calcInfo.CheckArgument(_arguments[1] as DataObjectBase);
            calcInfo.CheckArgument(_arguments[2] as DataObjectBase);
            EDDBitEnumerated16DataObject lockingState = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(lockingState);
            self_dataObject.IsDeviceWritable = true;
            calcInfo.CheckAttribute(self_dataObject, "Handling");
            if ((lockingState.Value & 0x0100) == 0x0100 || (lockingState.Value & 0x0200) == 0x0200)
            {
                self_dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self_dataObject, "Handling");
        }
    }
}
