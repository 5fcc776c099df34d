/*
 * Turns service objects delivered through FromFM into calls on the communication client supplied
 * to the constructor. For a DeviceCommVirtualServiceObject, the string form of its state picks a
 * branch; the branch checks that Data[0] is the matching event-arguments type, unpacks it and
 * calls the same-named method on the client's TransactionManagementClient or ScanningClient. The
 * InitializeResponse state calls nothing and only records whether the carried BrinoLinException
 * reports success, which InitializationSuccess then returns. SetClient and the dispose methods
 * validate or log but change no state, so the constructor's client is the only routing target for
 * the object's lifetime.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using LANLAVAN.CommDTM.Base.Communication.EventArguments;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;
using LANLAVAN.CommDTM.Base.Interfaces;
using LANLAVAN.CommDTM.Base.ServiceObjects.Communication;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;

namespace LANLAVAN.CommDTM.Base.Converter.Client.Communication
{
    public class DeviceCommVirtualClientConverter : IBaseClientConverter, IDeviceCommunicatorClient
    {

        #region private members

        /// <summary>
        /// Message reported by every DbC.Require type check below when Data[0] is not the
        /// event-arguments type its state expects.
        /// </summary>
        private const string WrongObjectType = "Wrong object type";
        /// <summary>
        /// Set once in the constructor and never checked for null; every branch except
        /// InitializeResponse dereferences it, so a null client fails with NullReferenceException
        /// at the first such service object.
        /// </summary>
        private readonly ICommunicationClient communicationClient;
        /// <summary>
        /// False until an InitializeResponse arrives; each later InitializeResponse overwrites it
        /// with that response's IsSuccess() value.
        /// </summary>
        private bool initSuccessful;

        #endregion

        #region ctor and Dispose

        public DeviceCommVirtualClientConverter(ICommunicationClient communicationClient)
        {
            Log.Notice(this, "MethodEnter: ctor DeviceCommVirtualClientConverter");
            this.initSuccessful = false;
            this.communicationClient = communicationClient;
        }

        /// <summary>
        /// Runs only if Dispose() was not called, because Dispose() suppresses finalization; it
        /// logs and calls Dispose(false).
        /// </summary>
        ~DeviceCommVirtualClientConverter()
        {
            Log.Notice(this, $"MethodEnter: {MethodBase.GetCurrentMethod().Name}");
            Dispose(false);
        }

        public ICommunicationClient CommunicationClient
        {
            get { return communicationClient; }
        }

        public bool InitializationSuccess
        {
            get { return initSuccessful; }
        }

        /// <summary>
        /// SuppressFinalize keeps the finalizer from logging and calling Dispose(false) again
        /// later; a second Dispose() call only repeats the logging.
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose");
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region public functions

        /// <summary>
        /// Entry point for incoming service objects: a null object fails the contract before it is
        /// logged, then the conversion runs directly within this call.
        /// </summary>
        public void FromFM(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: FromFM ");
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, $"FromFM: {serviceObject}");
            ConvertServiceObjectToServiceResponse(serviceObject);
        }

        /// <summary>
        /// Checks the argument for null but neither stores nor type-checks it, so calls still go to
        /// the client given to the constructor.
        /// </summary>
        public void SetClient(IAbstractClient client)
        {
            DbC.RequireParameterNotNull(this, client);
        }

        #endregion

        #region protected functions

        /// <summary>
        /// Only traces, for both true and false; communicationClient is readonly and stays set, and
        /// nothing else is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
        }

        #endregion

        #region private functions

        /// <summary>
        /// Requires both the object and its Data to be non-null, then compares the state name
        /// against DeviceCommVirtualStates names one by one; each branch reads Data[0], so Data
        /// must hold at least one element. An unmatched state name ends in DbC.Fail, while an
        /// object of another type falls through with no call and no failure. Example: a state whose
        /// ToString() is "StartScanResponse" takes the StartScanResponse branch and calls
        /// ScanningClient.StartScanResponse with the request id, result and handle from Data[0].
        /// </summary>
        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ConvertServiceObjectToServiceResponse ");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireParameterNotNull(this, serviceObject.Data);

            if (serviceObject is DeviceCommVirtualServiceObject)
            {
                // Matching is by text, so the state's value must print exactly like the
                // DeviceCommVirtualStates member; a renamed or differently cased member no longer
                // matches any branch.
                var state = serviceObject.state.ToString();
                // Cannot be null here because of the type test above.
                var communicationVirtualServiceObject = serviceObject as DeviceCommVirtualServiceObject;
                if (DeviceCommVirtualStates.InitializeResponse.ToString().Equals(state))
                {
                    // The only branch that changes this object; it calls no client method.
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is global::BrinoLin.Infrastructure.Exceptions.BrinoLinException, WrongObjectType);
                    // Success is read from the exception object itself, so a BrinoLinException value
                    // here stands for a result and not only for an error.
                    initSuccessful = ((global::BrinoLin.Infrastructure.Exceptions.BrinoLinException)communicationVirtualServiceObject.Data[0]).IsSuccess();
                }
                else if (DeviceCommVirtualStates.OpenConnectionResponse.ToString().Equals(state))
                {
                    // Each branch tests the Data[0] type first, so a wrong payload fails with
                    // WrongObjectType instead of an InvalidCastException on the cast that follows.
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is OpenConnectionResponseEventArgs, WrongObjectType);
                    var openConnectionResponseEventArgs = (OpenConnectionResponseEventArgs)communicationVirtualServiceObject.Data[0];
                    // Forwards RequestId, Result, Handle and Parameters in that order, the order
                    // of the event-arguments constructor.
                    CommunicationClient.TransactionManagementClient.OpenConnectionResponse(
                                                    openConnectionResponseEventArgs.RequestId, 
                                                    openConnectionResponseEventArgs.Result,
                                                    openConnectionResponseEventArgs.Handle,
                                                 openConnectionResponseEventArgs.Parameters);
                }
                else if (DeviceCommVirtualStates.CloseConnectionResponse.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is CloseConnectionResponseEventArgs, WrongObjectType);
                    var closeConnectionResponseEventArgs = (CloseConnectionResponseEventArgs)communicationVirtualServiceObject.Data[0];
                    // Close answers carry no handle, so only RequestId, Result and Parameters are
                    // forwarded.
                    CommunicationClient.TransactionManagementClient.CloseConnectionResponse(
                                                    closeConnectionResponseEventArgs.RequestId,
                                                    closeConnectionResponseEventArgs.Result,
                                                    closeConnectionResponseEventArgs.Parameters);
                }
                else if (DeviceCommVirtualStates.ExecuteTransactionsResponse.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is ExecuteTransactionsResponseEventArgs, WrongObjectType);
                    var executeTransactionsResponseEventArgs = (ExecuteTransactionsResponseEventArgs)communicationVirtualServiceObject.Data[0];
                    // The TransactionResponses array is passed on as the same reference the event
                    // arguments hold.
                    CommunicationClient.TransactionManagementClient.ExecuteTransactionsResponse(
                                                    executeTransactionsResponseEventArgs.RequestId,
                                                    executeTransactionsResponseEventArgs.Result,
                                                    executeTransactionsResponseEventArgs.Handle,
                                                    executeTransactionsResponseEventArgs.TransactionResponses);
                }
                else if (DeviceCommVirtualStates.StartScanResponse.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is StartScanResponseEventArgs, WrongObjectType);
                    var startStartScanResponseEventArgs = (StartScanResponseEventArgs)communicationVirtualServiceObject.Data[0];
                    // Scan answers go to ScanningClient, not to TransactionManagementClient.
                    CommunicationClient.ScanningClient.StartScanResponse(
                                                    startStartScanResponseEventArgs.RequestId,
                                                    startStartScanResponseEventArgs.Result,
                                                    startStartScanResponseEventArgs.Handle);
                }
                else if (DeviceCommVirtualStates.ScanFinishedNotification.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is ScanFinishedNotificationEventArgs, WrongObjectType);
                    var scanFinishedNotificationEventArgs = (ScanFinishedNotificationEventArgs)communicationVirtualServiceObject.Data[0];
                    // Passes the Error property in the position where other branches pass Result;
                    // this notice has no request id.
                    CommunicationClient.ScanningClient.ScanFinishedNotification(
                                                    scanFinishedNotificationEventArgs.Error,
                                                    scanFinishedNotificationEventArgs.Handle,
                                                    scanFinishedNotificationEventArgs.ScanResults);
                }
                else if (DeviceCommVirtualStates.ConnectionAbortedNotification.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is ConnectionAbortedNotificationEventArgs, WrongObjectType);
                    var connectionAbortedNotificationEventArgs =
                        (ConnectionAbortedNotificationEventArgs)communicationVirtualServiceObject.Data[0];
                    // Notice without request id: only the connection handle and abort parameters
                    // are passed.
                    CommunicationClient.TransactionManagementClient.ConnectionAbortedNotification(connectionAbortedNotificationEventArgs.Handle, connectionAbortedNotificationEventArgs.Parameters);
                }
                else if (DeviceCommVirtualStates.AbortConnectionResponse.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is AbortConnectionResponseEventArgs, WrongObjectType);
                    var abortConnectionResponseEventArgs =
                        (AbortConnectionResponseEventArgs)communicationVirtualServiceObject.Data[0];
                    // Same shape as the close branch: RequestId, Result and Parameters, no handle.
                    CommunicationClient.TransactionManagementClient.AbortConnectionResponse(
                                                    abortConnectionResponseEventArgs.RequestId,
                                                    abortConnectionResponseEventArgs.Result,
                                                    abortConnectionResponseEventArgs.Parameters);
                }
                else if (DeviceCommVirtualStates.RegisterResponse.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is RegisterResponseNotificationEventArgs, WrongObjectType);
                    var registerResponseNotificationEventArgs =
                        (RegisterResponseNotificationEventArgs)
                            communicationVirtualServiceObject.Data[0];
                    // Only the request id and result are forwarded for registration answers.
                    CommunicationClient.TransactionManagementClient.RegisterResponse(
                                                    registerResponseNotificationEventArgs.RequestId,
                        registerResponseNotificationEventArgs.Result);
                }
                else if (DeviceCommVirtualStates.UnregisterResponse.ToString().Equals(state))
                {
                    // The state check compares names and the payload check compares types, so the
                    // differing spelling of UnregisterResponse and
                    // UnRegisterResponseNotificationEventArgs has no effect.
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is UnRegisterResponseNotificationEventArgs, WrongObjectType);
                    var unRegisterResponseNotificationEventArgs =
                        (UnRegisterResponseNotificationEventArgs)communicationVirtualServiceObject.Data[0];
                    CommunicationClient.TransactionManagementClient.UnregisterResponse(
                                                    unRegisterResponseNotificationEventArgs.RequestId,
                        unRegisterResponseNotificationEventArgs.Result);
                }
                else if (DeviceCommVirtualStates.ProgressNotification.ToString().Equals(state))
                {
                    DbC.Require(this, communicationVirtualServiceObject.Data[0] is ProgressNotificationEventArgs, WrongObjectType);
                    var progressNotificationEventArgs =
                        (ProgressNotificationEventArgs)communicationVirtualServiceObject.Data[0];
                    // Passes Handle, Text and Percent in that order; the Error held by the event
                    // arguments is not passed on.
                    CommunicationClient.ScanningClient.ProgressNotification(
                                                    progressNotificationEventArgs.Handle,
                                                    progressNotificationEventArgs.Text,
                                                    progressNotificationEventArgs.Percent);
                }
                else

                    DbC.Fail(this, "DeviceCommVirtualStates: State not valid!");
            }

        }

        #endregion
    }
}
