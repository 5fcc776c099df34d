// Stand-in for the COM type library SDKTypeLibManaged of the native module SDK (an outside library that no
// registry serves): the module interface that a host initializes and informs, the manager interface that a
// host hands to the module, and their enums. Only what 084's BrinolinSDKControl and SDKManagerMock call or
// implement; written from those callers.
namespace SDKTypeLibManaged
{
    public enum enumSDKConnectionState
    {
        SDK_CONNSTATE_OFFLINE,
        SDK_CONNSTATE_CONNECTED
    }

    public enum enumSDKMessageBoxTypes
    {
        SDK_MB_INFORMATION,
        SDK_MB_QUESTION,
        SDK_MB_WARNING,
        SDK_MB_ERROR
    }

    public enum enumSDKMessageBoxButtonGroup
    {
        SDK_MBBG_OK,
        SDK_MBBG_OKCANCEL,
        SDK_MBBG_ABORT,
        SDK_MBBG_ABORTRETRYIGNORE,
        SDK_MBBG_RETRYCANCEL,
        SDK_MBBG_YESNO
    }

    public enum enumSDKMessageBoxButton
    {
        SDK_MB_BUTTON_OK,
        SDK_MB_BUTTON_CANCEL,
        SDK_MB_BUTTON_ABORT,
        SDK_MB_BUTTON_RETRY,
        SDK_MB_BUTTON_IGNORE,
        SDK_MB_BUTTON_YES,
        SDK_MB_BUTTON_NO,
        SDK_MB_BUTTON_TRYAGAIN
    }

    public enum enumSDKAccessType
    {
    }

    public enum enumSDKQueryDisconnectResult
    {
        enum_QDR_OK
    }

    public interface ISDKAsyncStatus
    {
    }

    public interface ISDKDDProcessing
    {
    }

    public interface ISDKDDInformation
    {
    }

    public interface ISDKDDObjectID
    {
    }

    public interface ISDKObjectObserver
    {
    }

    public interface ISDKCommServer
    {
    }

    /// <summary>The module side: initialized by its host, told of connection and language changes.</summary>
    public interface ISDKModule
    {
        void Initialize(string moduleID, int functionID, string initialize, ISDKManager manager);

        void OnConnectionStatusChange(string busID, enumSDKConnectionState state);

        void OnLanguageIDChange(string languageID);
    }

    /// <summary>The dialogs that a module asks its host to show.</summary>
    public interface ISDKUserInteraction
    {
        enumSDKMessageBoxButton MessageBox(string moduleID, string bstrText, enumSDKMessageBoxTypes enType,
            enumSDKMessageBoxButtonGroup enButtons, enumSDKMessageBoxButton enDefault);

        enumSDKMessageBoxButton InputBox(string moduleID, string bstrText, enumSDKMessageBoxTypes enType,
            enumSDKMessageBoxButtonGroup enButtons, enumSDKMessageBoxButton enDefault, object varDefault, out object varResult);

        void ProgressBar(string moduleID, string bstrTitle, short sValue, bool bShow);

        void ErrorMessage(string moduleID, string bstrErrorText);

        bool PrivateDialogEnabled();
    }

    /// <summary>The host side that a module is initialized with.</summary>
    public interface ISDKManager : ISDKUserInteraction
    {
        ISDKDDProcessing DDProcessing { get; }

        ISDKDDInformation DDInformation { get; }

        void FdtPrint(string xmlDocument, ISDKAsyncStatus pAsyncStatus);

        ISDKCommServer CreateCommunicationObject();

        void LockGUI();

        void UnlockGUI();

        ISDKDDObjectID GetObjectID(enumSDKAccessType enAccessType, string bstrVarName);

        ISDKObjectObserver GetObjectObserver(ISDKDDObjectID pDDObject);

        void RequestModule(string moduleID, ISDKAsyncStatus pSDKAsyncObject);

        enumSDKQueryDisconnectResult DestroyModule(string moduleID);

        void Print(object PrintData, int lType, ISDKAsyncStatus pAsyncStatus);

        string GetInstanceRelatedPath();

        string GetProjectRelatedPath();
    }
}
