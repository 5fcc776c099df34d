namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline, a change of the measuring unit converts the temperature values that follow it from
    /// the unit selected last (MS_Unit_1_Local) to the new one (calcUnit.unitValueCalculation); spans,
    /// offsets and the drift value are differences and convert without the zero-point offset.
    /// </summary>
    public class MS_Unit_1_OfflineUnitDep : FarValueDependency
    {
        // Positions in the argument list of the values that are differences: DV_Var4_MinSpan_1, DV_Var0_MinSpan_1, CO_MinSpan_1, ST2_SensorTrimMinSpan_1, DV_Var5_MinSpan_1, DV_Var1_MinSpan_1, DV_Var6_MinSpan_1, DV_Var7_MinSpan_1, DV_Var3_MinSpan_1, ST1_SensorTrimMinSpan_1, ST1_SensorOffset_1, ST2_SensorOffset_1, ST1_SensorMinSpan_1, ST2_SensorMinSpan_1, MS_DriftValue_1.
        private static readonly int[] s_Differences = { 6, 9, 10, 12, 18, 21, 30, 40, 46, 49, 51, 53, 54, 58, 59 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject unit = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject unitLocalOld = _arguments[0] as EDDEnumerated8DataObject;
            // As the other offline unit rules: only a user's change of an offline unit, never while
            // values are transferred to or from the device, which already belong to the new unit.
            if (calcInfo.IsParameterOnline(unit) || unitLocalOld.Value == unit.Value || IsUpOrDownloadActive() || IsRestoreActive() || !calcInfo.Reason.ValueChanged)
            {
                return;
            }
            for (int i = 1; i < _arguments.Length; i++)
            {
                EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                if (value != null)
                {
                    bool absolute = System.Array.IndexOf(s_Differences, i) < 0;
                    value.Value = calcUnit.unitValueCalculation(unitLocalOld.Value, unit.Value, value.Value, absolute);
                }
            }
            unitLocalOld.Value = unit.Value;
        }
    }
}
