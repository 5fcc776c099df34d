/*
 * Builds a State whose selected state is the name of one DeviceCommVirtualStates member, with an
 * explicit case per member. A value with no case reaches the default branch and fails the contract
 * check, so each new enum member needs its own case here. The selected names are the same enum
 * ToString results that DeviceCommVirtualServiceObject.Valid compares against the state's text
 * when checking request data.
 */
using PelnoLor.Base.BO.ServiceObjects.States;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.CommDTM.Base.ServiceObjects.States.Communication
{
    public class DeviceCommVirtualState : State
    {
        #region Constructor and Destructor

        /// <summary>
        /// Each case passes the member's own name to SelectState, so StartScanRequest, for example,
        /// selects the text "StartScanRequest". No case maps one member to another member's name.
        /// </summary>
        public DeviceCommVirtualState(ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates states)
        {
            switch (states)
            {
                // Undefined is selected like any other member rather than rejected, so an
                // undefined state can be built without failing.
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.Undefined:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.Undefined.ToString());
                    break;
                // StartScanRequest, OpenConnectionRequest, InitializeRequest,
                // ExecuteTransactionsRequest and CloseConnectionRequest are the five request
                // states for which DeviceCommVirtualServiceObject.Valid checks data.
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.StartScanRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.StartScanRequest.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.OpenConnectionRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.OpenConnectionRequest.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.InitializeRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.InitializeRequest.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ExecuteTransactionsRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ExecuteTransactionsRequest.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.CloseConnectionRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.CloseConnectionRequest.ToString());
                    break;
                // AbortConnectionRequest and ChangeDeviceAddressRequest are accepted here, but
                // DeviceCommVirtualServiceObject.Valid has no branch for them, so its data check
                // returns false under these states.
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.AbortConnectionRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.AbortConnectionRequest.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ChangeDeviceAddressRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ChangeDeviceAddressRequest.ToString());
                    break;
                // Response states start here; none has a data-shape branch in
                // DeviceCommVirtualServiceObject.Valid.
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.InitializeResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.InitializeResponse.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.StartScanResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.StartScanResponse.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.OpenConnectionResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.OpenConnectionResponse.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.CloseConnectionResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.CloseConnectionResponse.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.AbortConnectionResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.AbortConnectionResponse.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ExecuteTransactionsResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ExecuteTransactionsResponse.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ChangeDeviceAddressResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ChangeDeviceAddressResponse.ToString());
                    break;
                // Notification states for a finished scan and an aborted connection;
                // ProgressNotification is handled at the end of the switch.
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ScanFinishedNotification:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ScanFinishedNotification.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ConnectionAbortedNotification:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ConnectionAbortedNotification.ToString());
                    break;
                // Register and unregister states, requests first and responses after, each
                // selected under its own name.
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.RegisterRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.RegisterRequest.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.UnregisterRequest:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.UnregisterRequest.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.RegisterResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.RegisterResponse.ToString());
                    break;
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.UnregisterResponse:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.UnregisterResponse.ToString());
                    break;
                // This is the last named member handled; any member added to the enum needs its
                // own case above the default.
                case LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ProgressNotification:
                    this.SelectState(
                        LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication.DeviceCommVirtualStates.ProgressNotification.ToString());
                    break;
                // Reached for any value that is not one of the listed members, such as an integer
                // cast to DeviceCommVirtualStates outside the named values. DbC.Fail reports the
                // invalid state, and this constructor selects no state name.
                default:
                    DbC.Fail(this, "DeviceCommVirtualState: State not valid!");
                    break;
            }
        }
        #endregion
    }
}
