using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Offline, the unit selected in DIAG_Unit_2 is kept in DIAG_Unit_2_Local (as DIAG_Unit_2_OfflineUnitDep).
    /// </summary>
    public class DIAG_Unit_2_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject storedUnit = _arguments[0] as EDDEnumerated16DataObject;
            if (unit != null && storedUnit != null && !calcInfo.IsParameterOnline(unit))
            {
                storedUnit.Value = unit.Value;
            }
        }
    }
}
