using System;
using BrinoLin.Infrastructure;

using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces
{
    /// <summary>
    /// This interface is exclusively for the DeviceApplicationServer.
    /// </summary>
    /// <remarks>
    /// Due to the fact that the called Callee is a different object from the callback caller, it is not possible to
	/// call the callback directly. Therefore the request calls are executed at the signal router. The corresponding result
	/// function must get the originalMessageId as the first parameter to identify the according request.
    /// </remarks>
    internal interface IInternalCallbacks
    {
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestDeviceType to the DTM Frame.
        /// The Frame returns the supported device type in a callback which result is handled by the DAS and and transferred to the WPF Host. 
        /// FDT specification 3.4.2 Discovery of available devices
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callee">Information about execution thread where the request takes place.</param>
        void GetDeviceTypeRequest(int callIdentifier, ISignalConnector callee);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestChannelIdentifiers to the DTM Frame.
        /// The Frame returns the requested channel identifiers in a callback which result is handled by the DAS. 
        /// FDT specification 3.4.3 Discovery of available channels
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void GetChannelIdentifiersRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestMasterCommunicationProtocol to the DTM Frame.
        /// The Frame returns the master communication supported by the device in a callback which result is handled by the DAS. 
        /// FDT specification 3.4.2 Discovery of available devices
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void GetParentCommunicationProtocolRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestDtmType to the DTM Frame.
        /// The Frame returns the requested DTM type in a callback which result is handled by the DAS. 
        /// FDT specification 3.4.2 Discovery of available devices
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void GetDtmTypeRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestUserRole to the DTM Frame.
        /// The Frame returns the requested user role in a callback which result is handled by the DAS. 
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void GetUserRoleRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestChannels to the DTM Frame.
        /// The Frame returns the requested channels in a callback which result is handled by the DAS.
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void GetChannelsRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestSetOperationPhase to the DTM Frame. This is currently not implemented, the frame returns only a successful callback used by the DAS.
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="operationPhase">New operation phase</param>
        void SetOperationPhaseRequest(int callIdentifier, ISignalConnector callerSignalConnector, string operationPhase);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestLockDataset to the DTM Frame.
        /// The Frame informs the DAS and handles then the call. This is currently not implemented, the frame returns only a successful callback.
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void LockDatasetRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestUnlockDataset to the DTM Frame.
        /// The Frame informs the DAS and handles then the call. This is currently not implemented, the frame returns only a successful callback.
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void UnlockDatasetRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestDirtyNotification to the DTM Frame.
        /// The Frame informs the DAS and handles then the call.This is currently not implemented, the frame returns only a successful callback.
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void DirtyNotificationRequest(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestShowMessageEx to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result code.
        /// FDT specification 3.4.13.2 Show a message box
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="messageTitle">Message title</param>
        /// <param name="messageText">Message text</param>
        void ShowErrorMessageRequest(int callIdentifier, ISignalConnector callerSignalConnector, LocalizedStringValue messageTitle, LocalizedStringValue messageText);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestShowMessageEx to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result code.
        /// FDT specification 3.4.13.2 Show a message box
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="messageTitle">Message title</param>
        /// <param name="messageText">Message text</param>
        /// <param name="icon">Message icon</param>
        /// <param name="buttons">Message buttons</param>
        /// <param name="defaultButton">Default message button</param>
        void ShowInputDialogRequest(int callIdentifier, ISignalConnector callerSignalConnector, LocalizedStringValue messageTitle, LocalizedStringValue messageText, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestCreateProgress to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// The DAS provides for all procedures in progress information in the right place, so the DTM does not have to worry about it.
        /// FDT specification 3.4.13.3 Progress information
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="title">Progress dialog title</param>
        void CreateProgressRequest(int callIdentifier, ISignalConnector callerSignalConnector, LocalizedStringValue title);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestUpdateProgress to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// FDT specification 3.4.13.3 Progress information
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="handle">Handle of the progress information task step</param>
        /// <param name="text">Text of the progress task step</param>
        /// <param name="percent">Actual value of the progress information task step dialog</param>
        /// <param name="visible">Show the progress information task step dialog if true, hide if false</param>
        void UpdateProgressRequest(int callIdentifier, ISignalConnector callerSignalConnector, Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle, LocalizedStringValue text, uint percent, bool visible);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestCloseProgress to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// The DAS provides for all procedures in progress information in the right place, so the DTM does not have to worry about it.
        /// FDT specification 3.4.13.3 Progress information
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="handle">Handle of the progress information task step</param>
        void CloseProgressRequest(int callIdentifier, ISignalConnector callerSignalConnector, Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle); 
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestGetDocumentation to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// FDT specification 3.4.14 Function documentation request
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="functionCallFdtDocument"></param>       
        void GetDocumentationRequest(int callIdentifier, ISignalConnector callerSignalConnector, string functionCallFdtDocument);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestHasRunningFunctions to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// The DAS provides for tracking function executions in the right place, so the DTM does not have to worry about it.
        /// FDT specification Not yet fully defined
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void HasRunningFunctions(int callIdentifier, ISignalConnector callerSignalConnector);   
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestInitializeFunctionApplication to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// FDT specification 3.15.2 Starting a Function Application
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void InitializeApplication(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestInitializeFunctionApplicationFromPersistence to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// FDT specification 3.15.2 Starting a Function Application
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        /// <param name="persistence">Persistent information</param>
        void InitializeApplicationFromPersistency(int callIdentifier, ISignalConnector callerSignalConnector, object persistence); 
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestTerminateFunctionApplication to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// FDT specification 3.15.3 Stopping a Function Application
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void TerminateApplication(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestPersistentDataSize to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// FDT specification 3.15.4 Restoring data
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void GetPersistentDataSize(int callIdentifier, ISignalConnector callerSignalConnector);
        /// <summary>
        /// To answer a function request the DTM must call FdtDev::RequestPersistentData to the DTM Frame.
        /// The Frame transfers the call to the DAS and the DAS calls the UI host and the DTM with the result.
        /// FDT specification 3.15.4 Restoring data
        /// </summary>
        /// <param name="callIdentifier">Used to identify e.g. the right parameter query operation.</param>
        /// <param name="callerSignalConnector">Information about execution thread where the request takes place.</param>
        void GetPersistentData(int callIdentifier, ISignalConnector callerSignalConnector);
    }
}
