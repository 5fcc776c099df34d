using System;

namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Represents a status of device after prepare cmd run
    /// </summary>
    public enum CaDevicePrepareCmdStatus
    {
        /// <summary>
        /// Successfully executed initialize command.
        /// </summary>
        Success = 0x00,

        /// <summary>
        /// Transaction ID is not writable.
        /// </summary>
        TransactionIdNotWritable = 0x01,

        /// <summary>
        /// With a mapping curve in a downloadcase, 
        /// if download service handles multiple curve sets for queueing - it is queued and selected parameter could be written.
        /// </summary>
        Queued = 0x02,

        /// <summary>
        /// The device is ready to be asked for curve data
        /// </summary>
        Ready4Tx = 4,

        /// <summary>
        /// Data ID is not writable by device
        /// </summary>
        ChannelNotWritable = 0x0B,

        /// <summary>
        /// Data ID is not writable by device
        /// </summary>
        DataIdNotWritable = 0x15,

        /// <summary>
        /// Occures only on old Transmitters - End of Transfer directly after Prepare without closing curve
        /// </summary>
        EctErrRepeatedPrepareNotAllowed = 0x16,

        /// <summary>
        /// Version Info is not writable
        /// </summary>
        VersionInfoNotWritable = 0x1F,

        /// <summary>
        /// Communication Version is to high for device
        /// </summary>
        VersionInfoQuestToHigh = 0x20,

        /// <summary>
        /// Communication Version is to low for device
        /// </summary>
        VersionInfoQuestToLow = 0x21,

        /// <summary>
        /// Bit Resolution is not writable
        /// </summary>
        BitResolutionNotWritable = 0x29,

        /// <summary>
        /// X-Unit is not writable
        /// </summary>
        XUnitNotWritable = 0x33,

        /// <summary>
        /// Writing of X-Min is not possible
        /// </summary>
        XMinNotWritable = 0x3D,

        /// <summary>
        /// Writing of X-Max is not possible
        /// </summary>
        XMaxNotWritable = 0x47,

        /// <summary>
        /// Writing of X-Dec is not possible
        /// </summary>
        XdecimationNotWritable = 0x51,

        /// <summary>
        /// Writing of Compression Type is not possible 
        /// </summary>
        ComprTypeNotWritable = 0x5B,

        /// <summary>
        /// The device does not implement the prepared command (HART response code 64)
        /// </summary>
        CommandNotImplemented = 0x40,

        /// <summary>
        /// Device is ready for a transaction via get status command
        /// </summary>
        Ready = 100,

        /// <summary>
        /// Handled in exceptional serial link behavior for function code conflicts.
        /// </summary>
        ReadConstrainConflict = 0xC0,

        /// <summary>
        /// Handled in exceptional serial link behavior for resource unavailable conflicts.
        /// </summary>
        Err195 = 0xC3,

        /// <summary>
        /// Device has no free source to handle another transaction
        /// </summary>
        Busy = 0xff
    }
}
