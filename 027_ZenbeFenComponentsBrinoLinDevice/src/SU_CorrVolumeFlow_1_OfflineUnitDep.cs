using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Depencency class 'SU_CorrVolumeFlow_1_OfflineUnitDep'
    /// </summary>
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    }
}
