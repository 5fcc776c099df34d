/*
 * Supplies string constants grouped into nested classes: OCP message kinds, ServiceObject message
 * kinds for several channels, identifiers for a module infrastructure builder, and node names for
 * a base data model builder. There are no methods and no state. Every member is a public const
 * string, so the compiler copies each value into every place that uses it, and a change here
 * reaches other assemblies only after they are rebuilt. Most values equal their member names.
 * Several values appear in both OCP and ServiceObject, for example "Undefined",
 * "ProgressNotification" and the progress create/update/close strings, so the bare text cannot
 * tell which group it came from.
 */
using System;

namespace PelnoLor.Base.BO.ServiceObjects.Enumeration
{
    /// <summary>
    /// ConstStrings declares no constants of its own and only namespaces the nested classes, so
    /// references read as ConstStrings.OCP.SuccessRequest and the like.
    /// </summary>
    public class ConstStrings
    {
        #region OCP String
        /// <summary>
        /// OCP lists message-kind names, mostly as Request/Response pairs with the same stem, such
        /// as PreparePrintRequest and PreparePrintResponse. It also holds one notification and an
        /// Undefined value.
        /// </summary>
        public class OCP
        {

            /// <summary>
            /// Undefined has the same text as ServiceObject.Undefined, so comparing against
            /// "Undefined" matches either constant equally.
            /// </summary>
            public const string Undefined = "Undefined";

            /// <summary>
            /// There are two cancel kinds, with and without a response, and this class declares a
            /// Response constant for neither of them.
            /// </summary>
            public const string CancelWithoutResponseRequest = "CancelWithoutResponseRequest";

            public const string CancelWithResponseRequest = "CancelWithResponseRequest";


            /// <summary>
            /// The Error, Success, Progress and GetHandle requests each pair with a Response
            /// constant of the same stem declared further down.
            /// </summary>
            public const string ErrorRequest = "ErrorRequest";

            public const string SuccessRequest = "SuccessRequest";

            public const string ProgressRequest = "ProgressRequest";

            public const string GetHandleRequest = "GetHandleRequest";



            /// <summary>
            /// These are the Response counterparts to the four requests above, listed in the same
            /// order.
            /// </summary>
            public const string ErrorResponse = "ErrorResponse";

            public const string SuccessResponse = "SuccessResponse";

            public const string ProgressResponse = "ProgressResponse";

            public const string GetHandleResponse = "GetHandleResponse";


            /// <summary>
            /// InitializeRequest and InitializeResponse form their own pair, separate from the
            /// generic outcome kinds above.
            /// </summary>
            public const string InitializeRequest = "InitializeRequest";


            public const string InitializeResponse = "InitializeResponse";

            /// <summary>
            /// The create, update and close progress kinds are also declared in ServiceObject with
            /// identical text, so where only the string is compared, either class's constant gives
            /// the same result.
            /// </summary>
            public const string CreateProgressRequest = "CreateProgressRequest";


            public const string UpdateProgressRequest = "UpdateProgressRequest";


            public const string CloseProgressRequest = "CloseProgressRequest";

            public const string CreateProgressResponse = "CreateProgressResponse";


            public const string UpdateProgressResponse = "UpdateProgressResponse";


            public const string CloseProgressResponse = "CloseProgressResponse";

            /// <summary>
            /// ProgressNotification is the only notification kind in OCP and has the same text as
            /// ServiceObject.ProgressNotification.
            /// </summary>
            public const string ProgressNotification = "ProgressNotification";

            /// <summary>
            /// The catalog, configuration and status kinds are four requests, followed by their
            /// four responses in the same order.
            /// </summary>
            public const string OpenCatalogRequest = "OpenCatalogRequest";

            public const string CloseCatalogRequest = "CloseCatalogRequest";

            public const string ApplyConfigurationRequest = "ApplyConfigurationRequest";

            public const string ResetStatusRequest = "ResetStatusRequest";

            public const string OpenCatalogResponse = "OpenCatalogResponse";

            public const string CloseCatalogResponse = "CloseCatalogResponse";

            public const string ApplyConfigurationResponse = "ApplyConfigurationResponse";

            public const string ResetStatusResponse = "ResetStatusResponse";

            /// <summary>
            /// Printing uses two Request/Response pairs: one to prepare and one to print the next
            /// page.
            /// </summary>
            public const string PreparePrintRequest = "PreparePrintRequest";

            public const string PrintNextPageRequest = "PrintNextPageRequest";

            public const string PreparePrintResponse = "PreparePrintResponse";

            public const string PrintNextPageResponse = "PrintNextPageResponse";

        }
        #endregion

        #region ServiceObject String
        /// <summary>
        /// ServiceObject groups message-kind names by channel, marked by regions: general use,
        /// event channel, variable channel, connection, dataset, dtm, ui, device manage and child
        /// dtm manage. Within a pair, the Request or Response suffix is the only part of the text
        /// that differs.
        /// </summary>
        public class ServiceObject
        {
            public const string Undefined = "Undefined";

            #region general use service object and coralservice object

            /// <summary>
            /// Changed stands alone, with no Request, Response or Notification suffix.
            /// </summary>
            public const string Changed = "Changed";

            public const string ActivateResponse = "ActivateResponse";

            public const string DeactivateResponse = "DeactivateResponse";

            public const string ActivateRequest = "ActivateRequest";

            public const string DeactivateRequest = "DeactivateRequest";

            public const string CancelRequest = "CancelRequest";

            /// <summary>
            /// This has the same text as OCP.ProgressNotification.
            /// </summary>
            public const string ProgressNotification = "ProgressNotification";

            public const string FunctionCallRequest = "FunctionCallRequest";

            public const string FunctionCallResponse = "FunctionCallResponse";

            public const string FinishNotification = "FinishNotification";

            public const string CancelResponse = "CancelResponse";

            public const string InvokeFunctionResponse = "InvokeFunctionResponse";

            /// <summary>
            /// InternalFunctionCall has no Request or Response counterpart, unlike
            /// FunctionCallRequest and FunctionCallResponse above.
            /// </summary>
            public const string InternalFunctionCall = "InternalFunctionCall";

            public const string CreateProgressRequest = "CreateProgressRequest";

            public const string UpdateProgressRequest = "UpdateProgressRequest";

            public const string CreateProgressResponse = "CreateProgressResponse";

            public const string CloseProgressRequest = "CloseProgressRequest";

            public const string UpdateProgressResponse = "UpdateProgressResponse";

            public const string CloseProgressResponse = "CloseProgressResponse";

            #endregion

            #region Event channel service object
            /// <summary>
            /// In the event channel, publish, subscribe and unsubscribe each have a Response here
            /// and a Request below.
            /// </summary>
            public const string PublishResponse = "PublishResponse";

            public const string SubscribeResponse = "SubscribeResponse";

            public const string UnSubscribeResponse = "UnSubscribeResponse";

            public const string PublishRequest = "PublishRequest";

            public const string SubscribeRequest = "SubscribeRequest";

            public const string UnSubscribeRequest = "UnSubscribeRequest";

            /// <summary>
            /// PublishNotify ends in Notify rather than the Notification used elsewhere, so a test
            /// for the "Notification" suffix does not match it.
            /// </summary>
            public const string PublishNotify = "PublishNotify";

            #endregion

            #region Variable Channel
            //RequestSO

            public const string CommitRequest = "CommitRequest";

            /// <summary>
            /// These variable channel requests pair with the responses of the same stem in the next
            /// group, in the same order: commit, freeze, read, rollback, set access mode and write.
            /// </summary>
            public const string FreezeRequest = "FreezeRequest";

            public const string ReadRequest = "ReadRequest";

            public const string RollbackRequest = "RollbackRequest";

            public const string SetAccessModeRequest = "SetAccesModeRequest";

            public const string WriteRequest = "WriteRequest";

            //ResponseSO
            public const string CommitResponse = "CommitResponse";

            public const string FreezeResponse = "FreezeResponse";

            public const string ReadResponse = "ReadResponse";

            public const string RollbackResponse = "RollbackResponse";

            public const string SetAccessModeResponse = "SetAccesModeResponse";

            public const string WriteResponse = "WriteResponse";

            //DataObjectSO
            public const string ReadDataObjectsResponse = "ReadDataObjectsResponse";

            /// <summary>
            /// For data objects, writing has both a Request and a Response, while reading has only
            /// the Response declared just above.
            /// </summary>
            public const string WriteDataObjectsRequest = "WriteDataObjectsRequest";

            public const string WriteDataObjectsResponse = "WriteDataObjectsResponse";
            #endregion

            # region connection service object
            /// <summary>
            /// The connection kinds list ten responses first, then the ten matching requests in the
            /// same order, then the notifications.
            /// </summary>
            public const string AbortConnectionResponse = "AbortConnectionResponse";

            public const string CloseConnectionResponse = "CloseConnectionResponse";

            public const string OpenConnectionResponse = "OpenConnectionResponse";

            public const string ProtectConnectionResponse = "ProtectConnectionResponse";

            public const string RegisterResponse = "RegisterResponse";

            public const string UnprotectConnectionResponse = "UnprotectConnectionResponse";

            public const string UnregisterResponse = "UnregisterResponse";

            public const string ExecuteTransactionsResponse = "ExecuteTransactionsResponse";

            public const string LockConnectionResponse = "LockConnectionResponse";

            public const string UnlockConnectionResponse = "UnlockConnectionResponse";


            public const string AbortConnectionRequest = "AbortConnectionRequest";

            public const string CloseConnectionRequest = "CloseConnectionRequest";

            public const string OpenConnectionRequest = "OpenConnectionRequest";

            public const string ProtectConnectionRequest = "ProtectConnectionRequest";

            public const string RegisterRequest = "RegisterRequest";

            public const string UnprotectConnectionRequest = "UnprotectConnectionRequest";

            public const string UnregisterRequest = "UnregisterRequest";

            public const string ExecuteTransactionsRequest = "ExecuteTransactionsRequest";

            public const string LockConnectionRequest = "LockConnectionRequest";

            public const string UnlockConnectionRequest = "UnlockConnectionRequest";

            /// <summary>
            /// The eight notifications in this group have no Request or Response partners.
            /// </summary>
            public const string CommunicationAbortNotification = "CommunicationAbortNotification";

            public const string CommunicationClosingNotification = "CommunicationClosingNotification";

            public const string CommunicationDisabledNotification = "CommunicationDisabledNotification";

            public const string CommunicationEnabledNotification = "CommunicationEnabledNotification ";

            public const string ConnectionAbortedNotification = "ConnectionAbortedNotification";

            public const string ConnectionClosingNotification = "ConnectionClosingNotification";

            public const string ProtectedStateChangedNotification = "ProtectedStateChangedNotification";

            public const string LockStateChangedNotification = "LockStateChangedNotification ";

            #endregion

            #region Dataset Channel
            /// <summary>
            /// In the dataset channel, lock and unlock each have a Response and a Request.
            /// </summary>
            public const string LockDatasetResponse = "LockDatasetResponse";

            public const string UnlockDatasetResponse = "UnlockDatasetResponse";

            public const string LockDatasetRequest = "LockDatasetRequest";

            public const string UnlockDatasetRequest = "UnlockDatasetRequest";
            #endregion

            #region dtm service object
            /// <summary>
            /// The dtm kinds are six responses followed by six requests with the same stems in the
            /// same order.
            /// </summary>
            public const string AllocateDtmInstanceResponse = "AllocateDtmInstanceResponse";

            public const string ExecuteDirectResponse = "ExecuteDirectResponse";

            public const string GetDtmChannelsResponse = "GetDtmChannelsResponse";

            public const string GetDtmParametersResponse = "GetDtmParametersResponse";

            public const string ReleaseDtmInstanceResponse = "ReleaseDtmInstanceResponse";

            public const string SetDtmParametersResponse = "SetDtmParametersResponse";

            public const string AllocateDtmInstanceRequest = "AllocateDtmInstanceRequest";

            public const string ExecuteDirectRequest = "ExecuteDirectRequest";

            public const string GetDtmChannelsRequest = "GetDtmChannelsRequest";

            public const string GetDtmParametersRequest = "GetDtmParametersRequest";

            public const string ReleaseDtmInstanceRequest = "ReleaseDtmInstanceRequest";

            public const string SetDtmParametersRequest = "SetDtmParametersRequest";
            #endregion

            #region ui channel service object and coral service object
            //RequestSO
            public const string ShowInputDialogRequest = "ShowInputDialogRequest";

            /// <summary>
            /// In the UI group, the input dialog and the error message each have a Request and a
            /// Response. Scanning adds StartScanRequest, StartScanResponse and
            /// ScanFinishedNotification.
            /// </summary>
            public const string ShowErrorMessageRequest = "ShowErrorMessageRequest";

            //ResponseSO
            public const string ShowInputDialogResponse = "ShowInputDialogResponse";

            public const string ShowErrorMessageResponse = "ShowErrorMessageResponse";

            //notify SO
            public const string ScanFinishedNotification = "ScanFinishedNotification";

            //ResponseSO
            public const string StartScanResponse = "StartScanResponse";

            //RequestSO
            public const string StartScanRequest = "StartScanRequest";
			#endregion

            #region Device Manage Service Object

            /// <summary>
            /// The device manage kinds are five responses followed by the five matching requests in
            /// the same order.
            /// </summary>
            public const string AddChildDtmResponse = "AddChildDtmResponse";

            public const string ChildDtmParametersChangedResponse = "ChildDtmParametersChangedResponse";

            public const string RemoveChildDtmResponse = "RemoveChildDtmResponse";

            public const string ValidateAddChildDtmResponse = "ValidateAddChildDtmResponse";

            public const string ValidateRemoveChildDtmResponse = "ValidateRemoveChildDtmResponse";

            public const string AddChildDtmRequest = "AddChildDtmRequest";

            public const string ChildDtmParametersChangedRequest = "ChildDtmParametersChangedRequest";

            public const string RemoveChildDtmRequest = "RemoveChildDtmRequest";

            public const string ValidateAddChildDtmRequest = "ValidateAddChildDtmRequest";

            public const string ValidateRemoveChildDtmRequest = "ValidateRemoveChildDtmRequest";

            #endregion
            #region Child Dtm Manage Service Object

            /// <summary>
            /// The child dtm manage kinds are mostly responses, and only GetChildDtms also has a
            /// Request constant.
            /// </summary>
            public const string CreateChildDtmResponse = "CreateChildDtmResponse";

            public const string DeleteChildDtmResponse = "DeleteChildDtmResponse";

            public const string GetChildDtmsResponse = "GetChildDtmsResponse";

            public const string GetChildDtmsRequest = "GetChildDtmsRequest";

            public const string GetDtmTypesResponse = "GetDtmTypesResponse";

            public const string GetParentDtmResponse = "GetParentDtmResponse";

            public const string MoveChildDtmsResponse = "MoveChildDtmsResponse";

            #endregion
            /// <summary>
            /// NavigationResponse sits outside every region and has no Request counterpart in this
            /// class.
            /// </summary>
            public const string NavigationResponse = "NavigationResponse";
        }
        #endregion

        #region ModuleInfrastructureBuilderBase String

        /// <summary>
        /// Unlike most of this file, these values do not all repeat their member names.
        /// MainPortSessionIdentifier is "Session", DataModelFacadeIdentifier is "controllerBase"
        /// and SinkIdentifier is "sink", in lower case. The others are the member name without the
        /// Identifier suffix. Code that looks objects up by these strings has to use the constants
        /// rather than build the text from the member names.
        /// </summary>
        public class ModuleInfrastructureBuilderBase
        {
            /// <summary>
            /// The identifier of FunctionalityManagerFactory.
            /// </summary>
            public const string FunctionalityManagerFactoryIdentifier = "FunctionalityManagerFactory";

            /// <summary>
            /// The identifier of FunctionalityManagerDispatcher.
            /// </summary>
            public const string FunctionalityManagerDispatcherIdentifier = "FunctionalityManagerDispatcher";

            /// <summary>
            /// The identifier of SessionManager.
            /// </summary>
            public const string SessionManagerIdentifier = "SessionManager";

            /// <summary>
            /// The identifier of MainPort Session.
            /// </summary>
            public const string MainPortSessionIdentifier = "Session";

            /// <summary>
            /// The identifier of DataModelFacade.
            /// </summary>
            public const string DataModelFacadeIdentifier = "controllerBase";

            /// <summary>
            /// The identifier of Sink.
            /// </summary>
            public const string SinkIdentifier = "sink";

            /// <summary>
            /// The identifier of Data model builder.
            /// </summary>
            public const string DataModelBuilderIdentifier = "DataModelBuilder";

        }
        #endregion

        #region BaseDataModelBuilder String

        /// <summary>
        /// BaseDataModelBuilder names a root node, online and offline nodes, and a base container,
        /// and each value equals its member name.
        /// </summary>
        public class BaseDataModelBuilder
        {
            public const string RootNode = "RootNode";

            public const string OnlineNode = "OnlineNode";

            public const string OfflineNode = "OfflineNode";

            /// <summary>
            /// BaseContainer is the only name here without the Node suffix.
            /// </summary>
            public const string BaseContainer = "BaseContainer";
        }
        #endregion

    }
}
