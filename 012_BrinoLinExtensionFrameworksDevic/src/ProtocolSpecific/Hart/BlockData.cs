/*
 * Holds one block as a 7-byte header followed by a variable-length data payload. The header stores
 * a transaction id at byte 0, a function code at byte 1, a data size at byte 2, and two 16-bit
 * positions at bytes 3–4 and 5–6, high byte first. A block can be built empty, split from one byte
 * array, or assembled from field values, and Transaction joins header and data back into one
 * array.
 */
#region
using System;
using System.Collections.Generic;
#endregion

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.Hart
{
    public class BlockData
    {
        private byte[] _Header;
        private byte[] _Data;

        public BlockData()
        {
            _Header = new byte[7];
            _Data = new byte[0];
        }

        public BlockData(byte[] data)
        {
            _Header = new byte[7];
            _Data = new byte[0];

            // A null array or one shorter than 7 bytes leaves a zeroed header and empty data;
            // DataSize is read from the header bytes, not recomputed from the payload length.
            if (data != null && data.Length >= 7)
            {
                _Data = new byte[data.Length-7];

                for (int i = 0; i < 7; i++)
                    _Header[i] = data[i];

                for (int i = 7; i < data.Length; i++)
                    _Data[i - 7] = data[i];
            }
        }

        public BlockData(byte transactionId, byte functionCode, UInt16 masterPosition, UInt16 slavePosition, params byte[] data)
        {
            _Data = (data == null)? new byte[0]: data;
            _Header = new byte[7];
            TransactionId = transactionId;
            FunctionCode = functionCode;
            // The length is cast to a byte, so a 300-byte payload records 44.
            DataSize = (byte)_Data.Length;
            MasterPosition = masterPosition;
            SlavePosition = slavePosition;
        }

        public byte TransactionId
        {
            get { return _Header[0]; }
            set { _Header[0] = value; }
        }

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

        public ushort MasterPosition
        {
            get
            {
                // The bytes are swapped before BitConverter, so on a little-endian machine header
                // bytes 0x12, 0x34 at indexes 3–4 read as 0x1234.
                byte[] temp = new byte[2] { _Header[4], _Header[3] };
                return BitConverter.ToUInt16(temp, 0);
            }
            set
            {
                byte[] temp = BitConverter.GetBytes(value);
                // Reversed so the high byte lands at index 3, matching the getter's order.
                Array.Reverse(temp);
                temp.CopyTo(_Header, 3);
            }
        }

        public ushort SlavePosition
        {
            get
            {
                // Same high-byte-first layout as MasterPosition, over indexes 5 and 6.
                byte[] temp = new byte[2] { _Header[6], _Header[5] };
                return BitConverter.ToUInt16(temp, 0);
            }
            set
            {
                byte[] temp = BitConverter.GetBytes(value);
                Array.Reverse(temp);
                temp.CopyTo(_Header, 5);
            }
        }

        public byte[] Transaction
        {
            get
            {
                // A new array is built on each call, with a length of 7 plus the data length.
                List<byte> transaction = new List<byte>();
                transaction.AddRange(_Header);
                transaction.AddRange(_Data);
                return transaction.ToArray();
            }
        }

        public byte[] Data
        {
            get
            { return _Data; }
            set
            {
                if (value == null)
                    value = new byte[0];

                // The caller's array is kept by reference, and the size byte wraps above 255 as in
                // the constructor.
                _Data = value;
                DataSize = (byte)value.Length;
            }
        }
    }
}
