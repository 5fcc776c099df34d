/*
 * Models a HART block transfer frame as a fixed 7-byte header followed by a data payload of any
 * length. The header holds port, function code, data size, and master and slave positions, the two
 * 16-bit positions stored high byte first. ToByteArray joins header and payload, and the byte[]
 * constructor splits such an array back at byte 7, so the two round-trip. Assigning Data also
 * rewrites the size byte in the header.
 */
using System;
using System.Collections.Generic;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.Hart
{
    #region Transports block read and write request response

    /// <summary>
    /// Is used by block read and write.
    /// </summary>
    /// <remarks>
    /// Will be transferred as byte field
    /// </remarks>
    public class BlockTransferRequestResponseDataBytes
    {
        #region Private fields
        /// <summary>
        /// First 7 bytes are defined by HART spec.
        /// </summary>
        private byte[] _Header;
        /// <summary/>
        private byte[] _Data;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BlockTransferRequestResponseDataBytes()
        {
            _Header = new byte[7];
            // An empty payload, not null, so ToByteArray and Data always return an array.
            _Data = new byte[0];
        }

        /// <summary>
        /// Converts a previously with <see cref="ToByteArray"/> created HART BMDT
        /// request.
        /// </summary>
        /// <param name="data"></param>
        public BlockTransferRequestResponseDataBytes(byte[] data)
        {
            _Header = new byte[7];
            // default value: empty array
            Data = new byte[0];
            // Null or inputs shorter than 7 bytes leave a zero header and empty payload. For a
            // 10-byte input, bytes 0..6 become the header and 7..9 a 3-byte payload.
            if (data != null && data.Length >= 7)
            {
                // Written to the field directly, bypassing the Data setter, so DataSize keeps
                // input byte 2 rather than being recomputed from the payload length.
                _Data = new byte[data.Length - 7];

                for (int i = 0; i < 7; i++)
                {
                    _Header[i] = data[i];
                }
                for (int i = 7; i < data.Length; i++)
                {
                    _Data[i - 7] = data[i];
                }
            }
        }

        /// <summary>
        /// Seperately initializes a BMDT request.
        /// </summary>
        /// <param name="port"></param>
        /// <param name="functionCode"></param>
        /// <param name="masterPosition"></param>
        /// <param name="slavePosition"></param>
        /// <param name="data"></param>
        public BlockTransferRequestResponseDataBytes(byte port,
                                                     byte functionCode,
                                                     UInt16 masterPosition,
                                                     UInt16 slavePosition,
                                                     params byte[] data)
        {
            _Header = new byte[7];
            // Must come after the header is allocated, because the setter writes DataSize into
            // _Header[2]. A call with no trailing bytes gives an empty payload.
            Data = data;
            Port = port;
            FunctionCode = functionCode;
            MasterPosition = masterPosition;
            SlavePosition = slavePosition;
        }
        #endregion

        #region Public properties
        /// <summary/>
        public byte Port
        {
            get
            {
                return _Header[0];
            }
            set
            {
                _Header[0] = value;
            }
        }
        /// <summary/>
        public byte FunctionCode
        {
            get
            {
                return _Header[1];
            }
            set
            {
                _Header[1] = value;
            }
        }
        /// <summary/>
        public byte DataSize
        {
            get
            {
                return _Header[2];
            }
            set
            {
                _Header[2] = value;
            }
        }
        /// <summary/>
        public UInt16 MasterPosition
        {
            get
            {
                // Header bytes 3 and 4 are big-endian; swapping them suits BitConverter on a
                // little-endian host. E.g. 0x01, 0x02 reads as 0x0102 = 258.
                byte[] val = new byte[] { _Header[4], _Header[3] };
                return BitConverter.ToUInt16(val, 0);
            }
            set
            {
                byte[] val = BitConverter.GetBytes(value);
                // On a little-endian host GetBytes(258) gives 02 01; reversing gives 01 02 for
                // header bytes 3 and 4.
                Array.Reverse(val);
                val.CopyTo(_Header, 3);
            }
        }
        /// <summary/>
        public UInt16 SlavePosition
        {
            get
            {
                // Same big-endian layout as MasterPosition, using header bytes 5 and 6.
                byte[] val = new byte[] { _Header[6], _Header[5] };
                return BitConverter.ToUInt16(val, 0);
            }
            set
            {
                byte[] val = BitConverter.GetBytes(value);
                Array.Reverse(val);
                val.CopyTo(_Header, 5);
            }
        }

        /// <summary/>
        public byte[] ToByteArray
        {
            get
            {
                // Builds a new array on each read, so changing the result leaves this object
                // unchanged.
                List<byte> list = new List<byte>();
                list.AddRange(_Header);
                list.AddRange(_Data);
                return list.ToArray();
            }
        }

        /// <summary/>
        public byte[] Data
        {
            get
            {
                // Returns the stored array itself; editing its contents changes the payload
                // without updating DataSize.
                return _Data;
            }
            set
            {
                if (value == null)
                {
                    // Null is stored as an empty payload, giving DataSize 0.
                    value = new byte[0];
                }
                _Data = value;
                // The size field is one byte, so it holds the length modulo 256, e.g. 300 bytes
                // gives 44.
                DataSize = (byte)value.Length;
            }
        }
        #endregion
    }

    #endregion
}
