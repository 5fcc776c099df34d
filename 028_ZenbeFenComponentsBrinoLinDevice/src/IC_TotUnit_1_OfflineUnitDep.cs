using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Depencency class 'IC_TotUnit_1_OfflineUnitDep'
    /// </summary>
    public class IC_TotUnit_1_OfflineUnitDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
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
