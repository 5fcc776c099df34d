using System;
using System.Runtime.InteropServices;

namespace ProtocolMapping.CIPHART.Infrastructure.Verification
{
    /// <summary>
    /// DTL_CIP_IDENTITY
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    public struct DTL_CIP_IDENTITY
    {
        /// <summary>
        /// Vendor ID of a device
        /// </summary>
        public UInt16 vendor;
        /// <summary>
        /// Product type code
        /// </summary>
        public UInt16 prod_type;
        /// <summary>
        /// Product code
        /// </summary>
        public UInt16 prod_code;
        /// <summary>
        /// Major revision
        /// </summary>
        public byte major_rev;
        /// <summary>
        /// Minor revision
        /// </summary>
        public byte minor_rev;
        /// <summary>
        /// Device status
        /// </summary>
        public UInt16 status;
        /// <summary>
        /// Serial number of a device
        /// </summary>
        public UInt32 serial_num;
        /// <summary>
        /// Name size
        /// </summary>
        public byte name_len;
        /// <summary>
        /// Device name
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string name;
    }
}
