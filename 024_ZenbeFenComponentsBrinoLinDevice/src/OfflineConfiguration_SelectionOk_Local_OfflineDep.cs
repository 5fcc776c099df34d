using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when OfflineConfiguration_DeviceName_Local, OfflineConfiguration_DeviceOutput_Local, SB_MeasurementMode_1_Local, SB_AntennaProbeType_1_Local change.
    /// The selection is ok (Yes) once the device and its output are chosen, neither of them 'Please select'; the offline
    /// root menu (RootOfflineMenuItemsList_MenuItemsList_OfflineDep) shows its menus from then on.
    /// </summary>
    public class OfflineConfiguration_SelectionOk_Local_OfflineDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
            EDDEnumerated16DataObject selectionOk = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceName = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceOutput = _arguments[1] as EDDEnumerated16DataObject;
            selectionOk.Value = (ushort)(deviceName.Value != (ushort)DeviceNameLevelflex_ENUM16.DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect
                && deviceOutput.Value != (ushort)OfflineCurrentOutputConfiguration_ENUM16.OfflineCurrentOutputConfiguration_ENUM16_List.OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect
                ? NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes : NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No);
        }
    }
}
