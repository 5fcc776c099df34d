using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Offline, the unit the dependent values are stored in (argument 0, the local copy) follows the
    /// selected unit, as its siblings record it after converting.
    /// </summary>
    public class BATCHP_BatchUnit_5_OfflineUnitDep : FarValueDependency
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
