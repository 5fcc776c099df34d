namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Locks this burst setting against writing to the device while either write-protection bit
    /// of the locking state is set (as SELDAVIK_BurstMaxPeriod_3_GlobalDep).
    /// </summary>
    public class SELDAVIK_BurstTriggerMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase self_dataObject = this.DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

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
