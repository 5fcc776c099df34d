namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

#pragma warning disable 1591
    /// <summary>
    /// Adds no members or behavior of its own; everything it does comes from FarValueDependency.
    /// </summary>
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        
        public SU_CorrVolumeFlow_1_OfflineUnitDep()
        {
        }
    }
#pragma warning restore 1591
}
