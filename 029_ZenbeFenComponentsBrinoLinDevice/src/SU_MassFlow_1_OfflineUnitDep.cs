namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Offline Unit Dependency.
    /// </summary>
    public partial class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SU_MassFlow_1_OfflineUnitDep"/> class.
        /// </summary>
        public SU_MassFlow_1_OfflineUnitDep()
        {
        }

        /// <summary>
        /// Offline, the unit the dependent values are stored in (argument 0, the local copy)
        /// follows the selected unit, as its siblings record it after converting.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var unit = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var storedUnit = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            if (unit != null && storedUnit != null && !calcInfo.IsParameterOnline(unit))
            {
                storedUnit.Value = unit.Value;
            }
        }
    }
}
