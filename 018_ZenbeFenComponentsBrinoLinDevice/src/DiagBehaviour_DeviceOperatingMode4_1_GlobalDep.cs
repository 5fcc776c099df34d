/*
 * Controls whether the enumerated value this dependency belongs to can be written to the device,
 * from the 16-bit value of its first argument. The argument is checked through calcInfo, and
 * "Handling" is passed to CheckAttribute afterwards.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagBehaviour_DeviceOperatingMode4_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region CalcuationRoutine

        public override void DoCalculate (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject webDataObjects = (DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject PDMDiagnostics = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);

            calcInfo.CheckArgument (PDMDiagnostics);

            // Read-only only for exactly 0x100, 0x200 or 0x400. Combined bits such as 0x500 leave
            // the value writable.
            if (PDMDiagnostics.Value == 0x100 || PDMDiagnostics.Value == 0x200 || PDMDiagnostics.Value == 0x400)
            {
                webDataObjects.IsDeviceWritable = false;
            }
            else
            {
                webDataObjects.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute (webDataObjects, "Handling");
        }
        #endregion

    }
}
