using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The linearization type decides the PV unit (LE_PVUnit_1): the custom unit with the custom table,
    /// else the distance unit.
    /// </summary>
    public class LE_CstLinType_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject linearizationType = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pvUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject customUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject distanceUnit = _arguments[2] as EDDEnumerated16DataObject;

            // Offline only, and only on a change made by the user: the device computes the PV unit
            // itself, and an up/download or restore brings the stored one.
            if (calcInfo.IsParameterOnline(pvUnit) || calcInfo.IsUpOrDownloadActive || calcInfo.IsRestoreActive || !calcInfo.Reason.ValueChanged)
            {
                return;
            }
            // With the custom table the PV is in the custom unit, else it is the distance.
            pvUnit.Value = linearizationType.Value == 33171 ? customUnit.Value : distanceUnit.Value;
        }
    }
}
