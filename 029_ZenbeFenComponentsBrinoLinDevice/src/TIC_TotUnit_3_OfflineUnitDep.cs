using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency
    { }
}
