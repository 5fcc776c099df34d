/*
 * Action codes for a state controller: the ordinary actions run from 1 to 38 without gaps, and the
 * state-update and file actions occupy 100 to 118.
 */
namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
    public enum StateControllerActions
    {
        /// <summary>
        /// No member is zero, so a default or uninitialized value matches no named action.
        /// </summary>
        Activate = 1,
        Deactivate = 2,
        Unsubscribe = 3,
        Subscribe = 4,
        DeviceAccess = 5,
        CalcButtonEnable = 6,
        ShowErrorMessage = 7,
        ShowMessageBox = 8,
        GetLanguageTextData = 9,
        SetLanguageTextData = 10,
        GetLanguageListData = 11,
        SetLanguageListData = 12,
        GetToolBarInformation = 13,
        UpdateToolBarInformation = 14,
        UpdateToolBarSelectionInformation = 15,
        SetTableDataSource = 16,
        SetEnterChangedData = 17,
        SetSelectedChangedData = 18,
        SetSelectedChangedKeyData = 19,
        GetRepository = 20,
        SetRepository = 21,
        RemoveRepository = 22,
        SetMessages = 23,
        SetAreaProperties = 24,
        SetToolBarDefaults = 25,
        SetToolBarHints = 26,
        PasteClipboardContent = 27,
        ExtractRange = 28,
        WriteGenericDataElement = 29,
        UpdateBoContainer = 30,
        DisableGenericUiContainer = 31,
        UpdateGenericUiContainer = 32,
        SoftwareOptionsChanged = 33,
        ProposePersistFilename = 34,
        StartModuleHelp = 35,
        InvokeFMFunction = 36,
        UpdateFMFunctionValues = 37,
        AreasList = 38,

        /// <summary>
        /// OFFSET aliases New and so equals 115; C# allows the forward reference, and ToString on
        /// 115 may yield either name.
        /// </summary>
        OFFSET = New,
        New = 115,
        Save = 116,
        SaveAs = 117,
        Load = 118,
        /// <summary>
        /// From here the values descend from 114 to 100, so declaration order differs from numeric
        /// order; code that compares or iterates values must go by number, not by listing order.
        /// </summary>
        StartOnlineHelp = 114,
        UpdateCommunicationInProgressState = 113,
        UpdateCommunicationEnablesState = 111,
        UpdateDatasetModifiedInDeviceState = 112,
        UpdatePermitModalDialogsState = 110,
        UpdateDeviceDiagnosisState = 109,
        UpdateDirectEditModeState = 108,
        UpdateDatasetLockedState = 107,
        UpdateProgressInfoState = 106,
        UpdateConnectionState = 105,
        UpdateAdminRoleState = 104,
        UpdateUserRoleState = 103,
        UpdateLanguageState = 102,
        UpdateDatasetState = 101,
        UpdateLockingState = 100,
    }
}
