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
    }
}
