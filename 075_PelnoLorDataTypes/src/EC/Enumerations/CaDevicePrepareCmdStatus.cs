/*
 * Byte status codes for a prepare command: zero is success, and most other values name a field
 * that could not be written.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum CaDevicePrepareCmdStatus : byte
    {
        Success = 0x000,
        TransactionIDNotWritable = 0x001,
        ChannelNotWritable = 0x00B,
        DataIDNotWritable = 0x015,
        ECTErr_RepeatedPrepareNotAllowed = 0x016,
        VersionInfoNotWritable = 0x01F,
        VersionInfoQuestToHigh = 0x020,
        VersionInfoQuestToLow = 0x021,
        BitResolutionNotWritable = 0x029,
        XUnitNotWritable = 0x033,
        XMinNotWritable = 0x03D,
        XMaxNotWritable = 0x047,
        XdecimationNotWritable = 0x051,
        ComprTypeNotWritable = 0x05B,
        Ready = 0x064,
        ReadConstrainConflict = 0x0C0,
        /// <summary>
        /// 0x0C3 is 195 in decimal, matching the number in the member name.
        /// </summary>
        Err195 = 0x0C3,
        Busy = 0x0FF
    }
}
