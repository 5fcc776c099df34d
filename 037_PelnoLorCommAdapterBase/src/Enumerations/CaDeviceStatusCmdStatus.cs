using System.Collections.Generic;

namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Represents a GetStatus cmd. 
    /// After initializing DataTransfer we fills internal variables with values returned by device.
    /// </summary>
    public enum CaDeviceStatusCmdStatus : byte
    {
        /// <summary>
        /// After device power up the firmware initializes 
        /// and this state is an indication that the device is not yet ready for data transfer.
        /// </summary>
        Idle = 0x00,

        /// <summary>
        /// Device is in wait for function unit transition
        /// </summary>
        Wait4FUT = 0x01,

        /// <summary>
        /// Queue mechanism is used in case of a device is identified as busy.
        /// </summary>
        Queued = 0x02,

        /// <summary>
        /// Ready to Communicate
        /// </summary>
        Ready4Tx = 0x04,

        /// <summary>
        /// Device is ready for a transaction via get status command
        /// </summary>
        Ready = 100,

        /// <summary>
        /// Handled in response. Invalid specific Transition Data
        /// </summary>
        InvalidRange = 0xB7,
       
        /// <summary>
        /// Handled as exceptional serial link behavior for resource unavailable conflicts.
        /// </summary>
        ResResourceUnavailable = 0xC3,

        /// <summary>
        /// Handled as exceptional serial link behavior for communication errors.
        /// </summary>
        CommunicationError = 0xCD,

        /// <summary>
        /// Device has no free source to handle another transaction
        /// </summary>
        Busy = 0xFF
    }
}
