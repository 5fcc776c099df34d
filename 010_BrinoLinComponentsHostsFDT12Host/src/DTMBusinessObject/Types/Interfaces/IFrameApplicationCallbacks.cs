using System;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Threading.ExecutionEngine;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Services.Extension.Fdt.Topology;
using DtmAccessService = BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces
{
	/// <summary>
	/// This interface is exclusively for the DeviceApplicationServer.
	/// FDT 1.2
	/// </summary>
    [ComVisible(false)]
    internal interface IFrameApplicationCallbacks
    {
        //FdtDtmNotification interface
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        void SaveRequestRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
		void LockDataSetRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
		void UnlockDataSetRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
		void GetXmlSchemaPathRequest(NestedHandleObject nestedHandleObject, int callIdentifier);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="userMessage"></param>
		void UserDialogRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, string userMessage);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="dtmChannel"></param>
        void DeleteChildRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, DtmChannel dtmChannel);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="destinationDtmChannel"></param>
        void MoveChildRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, DtmChannel destinationDtmChannel);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmType">Type of the new Child</param>
        /// <param name="dtmChannel">Channel information of the new Child</param>
        void CreateChildRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmType dtmType, DtmChannel dtmChannel);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
		void GetParentNodesRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        void GetDtmForSystemTagRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="dtmChannel"></param>
        void GetChildNodesRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, DtmChannel dtmChannel);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        void GetDtmInfoListRequest(NestedHandleObject nestedHandleObject, int callIdentifier);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmInstance"></param>
        void ReleaseDtmForSystemTagRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmAccessService.DtmInstance dtmInstance);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="invokeId">Unique invokeID</param>
        /// <param name="control">IFdtActiveXEvent</param>
        void OnApplicationClosedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, object control);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="parameter"></param>
        void OnParameterChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, string parameter);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="invokeId">Unique invokeID</param>
        /// <param name="response">The scanresponse or null</param>
		void OnScanResponseRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, string response);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="onlineState"></param>
        void OnOnlineStateChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, bool onlineState);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="dtmChannel"></param>
        void OnChannelFunctionChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, DtmChannel dtmChannel);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
		void OnFunctionChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="functionCall"></param>
		void OnPrintRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, string functionCall);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="title">Caption of the progress information dialog</param>
        /// <param name="percent">Actual value of the progress information dialog</param>
        /// <param name="show">Show the progress dialog if true, hide if false</param>
		void OnProgressRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, string title, short percent, bool show);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
		void OnNavigationRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="errorMessage"></param>
		void OnErrorMessageRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, string errorMessage);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="invokeId">Unique invokeID</param>
        /// <param name="success"></param>
        void OnInvokedFunctionFinishedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, bool success);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="persistentData"></param>
        void OnPreparedToReleaseRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, byte[] persistentData);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="sender">Settings for the router/signalconnector</param>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="invokeId">Unique invokeID</param>
        /// <param name="success"></param>
        void OnUploadFinishedRequest(ISignalConnector sender, NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, bool success);      
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        void OnPreparedToReleaseCommunicationRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="sender">Settings for the router/signalconnector</param>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="invokeId">Unique invokeID</param>
        /// <param name="success"></param>
        void OnDownloadFinishedRequest(ISignalConnector sender, NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, bool success);

        //FdtDtm interface
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="dtmReference"></param>
        /// <param name="functionCall">Path to the html file</param>
		void OpenActiveXControlRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmReference dtmReference, string functionCall);
        /// <summary>
        /// Corresponding FDT method
        /// </summary>
        /// <param name="nestedHandleObject"></param>
        /// <param name="callIdentifier"></param>
        /// <param name="invokeId">Unique invokeID</param>
		void CloseActiveXControlRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId);
    }
}
