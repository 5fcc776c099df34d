namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// The measuring unit's link to the device temperature unit (TRJ_DeviceTempUnit_1). No file says what a change of the unit
    /// sets in them, so the rule only re-reads them.
    /// </summary>
    public class MS_Unit_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            foreach (IAttribute argument in _arguments)
            {
                calcInfo.CheckArgument(argument as DataObjectBase);
            }
        }
    }
}
