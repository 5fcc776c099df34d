using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The texts the online wizard pages name by page and key: each is the model's resource text of that key, as
    /// the other pages of the model give it.
    /// </summary>
    internal static class HART6DeviceModelResources
    {
        internal static readonly LocalizedString Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_ResetAdvancedDiagnosticDragIndicator_OH = new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "3522281a-8f55-1831-5a54-532debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text");
        internal static readonly LocalizedString Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_ResetMinMaxX_1 = new LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b31c7-4a13-030a-080a-f22803ef1632", "Reset min./max. 1", "Wizard help text");
        internal static readonly LocalizedString Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_ResetAdvancedDiagnosticDragIndicator_OH = new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "3522281a-8f55-1831-5a54-532debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text");
        internal static readonly LocalizedString Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_ResetMinMaxX_2 = new LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b32c8-4a13-030a-080a-f22803ef1632", "Reset min./max. 2", "Wizard help text");
        internal static readonly LocalizedString Online_DeviceInformation1_2029756986_100385301_1_DeviceInformationLocking_OH = new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cde1dce4-5105-e1a2-9ab1-8e99582e9f36", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text");
        internal static readonly LocalizedString Online_DeviceInformation1_2029756986_100385301_1_ResetWriteProtectionCode = new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b742d-ad87-6c79-764d-6c9563171a0a", "Reset write protection", "Wizard help text");
        internal static readonly LocalizedString Online_DeviceInformation1_2029756986_100385301_1_ResetWriteProtectionCodeHART_OH = new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129323a-883d-0324-403c-27f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text");
        internal static readonly LocalizedString Online_DeviceInformation1_2031523818_1408545542_1_DeviceInformationLocking_OH = new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cde1dce4-5105-e1a2-9ab1-8e99582e9f36", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text");
        internal static readonly LocalizedString Online_DeviceInformation1_2031523818_1408545542_1_ResetWriteProtectionCode = new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b742d-ad87-6c79-764d-6c9563171a0a", "Reset write protection", "Wizard help text");
        internal static readonly LocalizedString Online_DeviceInformation1_2031523818_1408545542_1_ResetWriteProtectionCodeHART_OH = new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129323a-883d-0324-403c-27f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text");
        internal static readonly LocalizedString Online_InterfaceExpertPage1_2072379401_1859496719_1_TankFullnessProperty_OH = new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f9d4c6ef0e11", "\'Partially filled\'\nTypically valid for stilling wells.\n\n\'Fully flooded\'\nTypically valid for bypass pipes.\n\n", "Wizard help text");
        internal static readonly LocalizedString Online_InterfaceExpertPage1_2072379401_1859496719_1_TankLevel = new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0b35f90fb4b9", "Tank level", "Wizard help text");
        internal static readonly LocalizedString Online_SILPresentProbeLengthConfirm_2025810330_1987159740_1_SILConfirm_OH = new LocalizedString("DeviceModelResources", "SILConfirm_OH", "464a7278-bea3-805d-4d02-0a39390911fb", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text");
        internal static readonly LocalizedString Online_Wizard_DeviceInformation1_2029756986_100385301_1_DeviceInformationX = new LocalizedString("DeviceModelResources", "DeviceInformationX", "03392645-3408-b4c0-858c-9bd6afaea3b1", "Device information", "Wizard help text");
        internal static readonly LocalizedString Online_Wizard_DeviceInformation1_2031523818_1408545542_1_DeviceInformationX = new LocalizedString("DeviceModelResources", "DeviceInformationX", "03392645-3408-b4c0-858c-9bd6afaea3b1", "Device information", "Wizard help text");
        internal static readonly LocalizedString WizardEmptyLine = new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ");
    }
}
