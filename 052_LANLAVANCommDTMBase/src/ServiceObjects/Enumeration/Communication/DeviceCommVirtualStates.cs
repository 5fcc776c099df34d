/*
 * Lists the request, response and notification kinds of device communication; values count up from
 * Undefined at zero, except where one is set explicitly.
 */
namespace LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication
{
    /// <summary>
    /// Defines a list of all functions that are supported by this service.
    /// </summary>
    public enum DeviceCommVirtualStates
    {
        Undefined,
        InitializeRequest,
        StartScanRequest,
        OpenConnectionRequest,
        CloseConnectionRequest,
        AbortConnectionRequest,
        ExecuteTransactionsRequest,
        ChangeDeviceAddressRequest,
        /// <summary>
        /// Setting 10 here leaves 8 and 9 unused, and the members that follow count up from it, so
        /// ChangeDeviceAddressResponse is 16.
        /// </summary>
        InitializeResponse = 10,
        StartScanResponse,
        OpenConnectionResponse,
        CloseConnectionResponse,
        AbortConnectionResponse,
        ExecuteTransactionsResponse,
        ChangeDeviceAddressResponse,
        ScanFinishedNotification,
        ConnectionAbortedNotification,
        /// <summary>
        /// Numbering carries on past the notifications, so RegisterRequest is 19 and
        /// ProgressNotification is 23.
        /// </summary>
        RegisterRequest,
        UnregisterRequest,
        RegisterResponse,
        UnregisterResponse,
        ProgressNotification
    }
}
