using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{

    /// <summary>
    /// Declares no members of its own, so all behaviour for this dependency comes from
    /// FarValueDependency.
    /// </summary>
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
    { 
    }
}
