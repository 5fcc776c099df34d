using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Offline, a new custom unit is kept in LE_CustomUnit_1_Local; the table's Y points stay as
    /// they are, as volume, mass and free-text units are not converted into one another.
    /// </summary>
    public class LE_CustomUnit_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            // Argument 0 keeps the unit the values below are stored in; the others are the values.
            EDDEnumerated16DataObject storedUnit = _arguments[0] as EDDEnumerated16DataObject;

            if (calcInfo.IsParameterOnline(unit) || calcInfo.IsUpOrDownloadActive || calcInfo.IsRestoreActive || !calcInfo.Reason.ValueChanged)
            {
                storedUnit.Value = unit.Value;
                return;
            }
            storedUnit.Value = unit.Value;
        }
    }
}
