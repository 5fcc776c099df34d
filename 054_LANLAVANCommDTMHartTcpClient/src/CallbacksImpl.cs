/*
 * Turns each data object into one call on its ICallbacks sink, with one static method per callback
 * kind. Every method reads the sink from the data, skips the call when the sink is null, and
 * unpacks only the fields that callback takes. Any exception raised on the way is logged through
 * Logger and swallowed, so the caller never sees it; this includes a null data argument and a sink
 * that throws.
 */
#region Using directives

using System;

using LANLAVAN.CommDTM.Hart.Interfaces;
using LANLAVAN.CommDTM.Log.Wrapper;

#endregion

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    /// <summary>
    /// Has no fields and all its methods are static, so calls share no state.
    /// </summary>
    internal class CallbacksImpl
    {
        /// <summary>
        /// Forwards the request ID, error code and message. A null sink means the response is
        /// dropped, and nothing is logged.
        /// </summary>
        public static void AbortConnectionResponseCallback(AbortConnectionResponseData responseData)
        {
            // The try also covers reading responseData, so a null argument ends as a logged
            // NullReferenceException instead of escaping.
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.AbortConnectionResponse(responseData.RequestID, responseData.CommunicationError, responseData.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the class name as its source and then swallowed, and
                // the sink gets no second call.
                Logger.ErrorException("CallbacksImpl", "AbortConnectionResponseCallback error", ex);
            }
        }

        /// <summary>
        /// Same pattern as the abort response, plus the Handle from CancelResponseData as the last
        /// argument.
        /// </summary>
        public static void CancelResponseCallback(CancelResponseData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.CancelResponse(responseData.RequestID, responseData.CommunicationError,
                                                responseData.ErrorMessage, responseData.Handle);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "CancelResponseCallback error", ex);
            }
        }

        /// <summary>
        /// Adds the PollingAddress byte after the three common fields.
        /// </summary>
        public static void ChangeDeviceAddressResponseCallback(ChangeDeviceAddressResponseData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.ChangeDeviceAddressResponse(responseData.RequestID, responseData.CommunicationError,
                                                             responseData.ErrorMessage, responseData.PollingAddress);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "ChangeDeviceAddressResponseCallback error", ex);
            }
        }

        /// <summary>
        /// Forwards only the three common fields, like the open and abort responses.
        /// </summary>
        public static void CloseConnectionResponseCallback(CloseConnectionResponseData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.CloseConnectionResponse(responseData.RequestID, responseData.CommunicationError,
                                                         responseData.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "CloseConnectionResponseCallback error", ex);
            }
        }

        /// <summary>
        /// Only the CommunicationState reaches the sink. The request ID, error code and message
        /// stored in the base are not passed on.
        /// </summary>
        public static void CommunicationStateNotificationCallback(CommunicationStateNotificationData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.CommunicationStateNotification(responseData.CommunicationState);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "CommunicationStateNotificationCallback error", ex);
            }
        }

        /// <summary>
        /// Passes ClientReference and ErrorMessage. The request ID and error code in the data are
        /// ignored.
        /// </summary>
        public static void ConnectionAbortedNotificationCallback(ConnectionAbortedNotificationData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.ConnectionAbortedNotification(responseData.ClientReference, responseData.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "ConnectionAbortedNotificationCallback error", ex);
            }
        }

        /// <summary>
        /// The sink receives only ErrorMessage, and every other base field is dropped.
        /// </summary>
        public static void GatewayConnectionAbortedNotificationCallback(GatewayConnectionAbortedNotificationData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.GatewayConnectionAbortedNotification(responseData.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "GatewayConnectionAbortedNotificationCallback error", ex);
            }
        }

        /// <summary>
        /// Reports the result of an open-connection request using the three common fields.
        /// </summary>
        public static void OpenConnectionResponseCallback(OpenConnectionResponseData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.OpenConnectionResponse(responseData.RequestID, responseData.CommunicationError,
                                                        responseData.ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "OpenConnectionResponseCallback error", ex);
            }
        }

        /// <summary>
        /// Passes the request ID, Handle and Percent. ProgressNotificationData fixes its error to
        /// Success, so no error fields are forwarded.
        /// </summary>
        public static void ProgressNotificationCallback(ProgressNotificationData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.ProgressNotification(responseData.RequestID, responseData.Handle, responseData.Percent);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "ProgressNotificationCallback error", ex);
            }
        }

        /// <summary>
        /// This is the only callback that carries a list. Devices is handed to the sink as the same
        /// ArrayList reference, after the request ID, error, message and Handle.
        /// </summary>
        public static void ScanFinishedNotificationCallback(ScanFinishedNotificationData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.ScanFinishedNotification(responseData.RequestID, responseData.CommunicationError,
                                                          responseData.ErrorMessage, responseData.Handle, responseData.Devices);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "ScanFinishedNotificationCallback error", ex);
            }
        }

        /// <summary>
        /// Forwards the three common fields and the Handle.
        /// </summary>
        public static void StartScanResponseCallback(StartScanResponseData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.StartScanResponse(responseData.RequestID, responseData.CommunicationError,
                                                   responseData.ErrorMessage, responseData.Handle);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "StartScanResponseCallback error", ex);
            }
        }

        /// <summary>
        /// Forwards the HartResponse as the last argument, exactly as the data object holds it,
        /// without any null check.
        /// </summary>
        public static void TransactionResponseCallback(TransactionResponseData responseData)
        {
            try
            {
                ICallbacks callbackSink = responseData.Sink;
                if (callbackSink != null)
                {
                    callbackSink.TransactionResponse(responseData.RequestID, responseData.CommunicationError,
                                                     responseData.ErrorMessage, responseData.Response);
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("CallbacksImpl", "TransactionResponseCallback error", ex);
            }
        }
    }
}
