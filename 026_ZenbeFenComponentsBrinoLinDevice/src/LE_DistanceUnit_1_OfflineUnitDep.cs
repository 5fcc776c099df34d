using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Offline, a new distance unit converts the stored length values from the unit kept in
    /// LE_DistanceUnit_1_Local into the new one (metre 1010, millimetre 1013, foot 1018, inch 1019).
    /// </summary>
    public class LE_DistanceUnit_1_OfflineUnitDep : FarValueDependency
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
            double from = MetresPerUnit(storedUnit.Value);
            double to = MetresPerUnit(unit.Value);
            if (from > 0 && to > 0 && from != to)
            {
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject length = _arguments[i] as EDDFloatDataObject;
                    if (length != null)
                    {
                        length.Value = (float)(length.Value * from / to);
                    }
                }
            }
            storedUnit.Value = unit.Value;
        }

        private static double MetresPerUnit(uint unit)
        {
            switch (unit)
            {
                case 1010: return 1.0;
                case 1013: return 0.001;
                case 1018: return 0.3048;
                case 1019: return 0.0254;
                default: return 0;
            }
        }
    }
}
