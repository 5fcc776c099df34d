/*
 * Wraps the fixed-size control messages that open and close a HART block transfer as byte buffers
 * with typed accessors. The request form is five bytes: port, function code, the master's maximum
 * segment length and a two-byte master position. The response form is seven bytes: it carries the
 * slave's maximum segment length in byte 2 and adds a two-byte slave position after the master
 * position. Each class owns a private array of exactly its length, so every accessor works on a
 * fixed index, and ToByteArray hands out a copy for sending.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrinoLin.Infrastructure.Logging;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.Hart
{
    /// <summary>
    /// Request control message; OpenBmdtService or CloseBmdtService in byte 1 selects opening or
    /// closing.
    /// </summary>
    public class TransferServiceControlRequestDataBytes
    {
        /// <summary>
        /// Always exactly LengthOfRequestBytes long, so indexing with the position constants stays
        /// in range.
        /// </summary>
        private byte[] _Data;

        /// <summary>
        /// All fields start at zero.
        /// </summary>
        public TransferServiceControlRequestDataBytes()
        {
            _Data = new byte[TransferServiceControlRequestDataBytes.LengthOfRequestBytes];
        }

        /// <summary>
        /// Copies the first five bytes of a buffer holding five or more, while a null or shorter
        /// buffer leaves every byte zero. Any length other than five is logged as an error, but a
        /// longer buffer is still accepted and its extra bytes are ignored.
        /// </summary>
        public TransferServiceControlRequestDataBytes(byte[] data)
        {
            _Data = new byte[TransferServiceControlRequestDataBytes.LengthOfRequestBytes];
            if (data != null)
            {
                if (data.Length < TransferServiceControlRequestDataBytes.LengthOfRequestBytes
                    || data.Length > TransferServiceControlRequestDataBytes.LengthOfRequestBytes)
                {
                    Log.Error(this, "Expected bytes are "
                                    + TransferServiceControlRequestDataBytes.LengthOfRequestBytes
                                    +
                                    ". But TransferServiceControlRequestDataBytes contains "
                                    + data.Length);
                }
                if (!(data.Length < TransferServiceControlRequestDataBytes.LengthOfRequestBytes))
                {
                    for (int i = 0;
                         i < TransferServiceControlRequestDataBytes.LengthOfRequestBytes;
                         i++)
                    {
                        _Data[i] = data[i];
                    }
                }
            }
        }

        /// <summary>
        /// Fills the five bytes through the property setters.
        /// </summary>
        public TransferServiceControlRequestDataBytes(byte port,
                                                      byte functionCode,
                                                      byte maximumSegmentLengthByMaster,
                                                      UInt16 masterPosition)
        {
            _Data = new byte[TransferServiceControlRequestDataBytes.LengthOfRequestBytes];
            Port = port;
            FunctionCode = functionCode;
            MaximumSegmentLengthByMaster = maximumSegmentLengthByMaster;
            MasterPosition = masterPosition;
        }

        public byte Port
        {
            get
            {
                return _Data[TransferServiceControlRequestDataBytes.PortPosition];
            }
            set { _Data[TransferServiceControlRequestDataBytes.PortPosition] = value; }
        }

        public byte FunctionCode
        {
            get
            {
                return _Data[TransferServiceControlRequestDataBytes.FunctioncodePosition];
            }
            set { _Data[TransferServiceControlRequestDataBytes.FunctioncodePosition] = value; }
        }


        public byte MaximumSegmentLengthByMaster
        {
            get
            {
                return _Data[TransferServiceControlRequestDataBytes.MaximumSegmentLengthByMasterPosition];
            }
            set { _Data[TransferServiceControlRequestDataBytes.MaximumSegmentLengthByMasterPosition] = value; }
        }

        /// <summary>
        /// Stored as two bytes, with the getter reading them in the reverse of the order the setter
        /// writes, so a set value reads back unchanged. On a little-endian machine, 0x0102 is
        /// stored as byte 3 = 0x01 and byte 4 = 0x02, so byte 3 holds the more significant byte.
        /// </summary>
        public UInt16 MasterPosition
        {
            get
            {
                byte[] mp = new byte[2] {
                                                                        _Data[TransferServiceControlRequestDataBytes.
                                                                                  MasterPositionHighPosition],
                                                                        _Data[TransferServiceControlRequestDataBytes.
                                                                                  MasterPositionLowPosition]
                                                                    };
                return System.BitConverter.ToUInt16(mp, 0);
            }
            set
            {
                byte[] mp = BitConverter.GetBytes(value);
                Array.Reverse(mp);
                mp.CopyTo(_Data, TransferServiceControlRequestDataBytes.MasterPositionLowPosition);
            }
        }

        /// <summary>
        /// Returns a new array on each call, so changing it does not alter the message.
        /// </summary>
        public byte[] ToByteArray
        {
            get
            {
                List<byte> buffer = new List<byte>();
                buffer.AddRange(_Data);
                return buffer.ToArray();
            }
        }

        /// <summary>
        /// Byte offsets of the fields in the five-byte request.
        /// </summary>
        public const byte LengthOfRequestBytes = 5;
        public const byte PortPosition = 0;
        public const byte FunctioncodePosition = 1;
        public const byte MaximumSegmentLengthByMasterPosition = 2;
        public const byte MasterPositionLowPosition = 3;
        public const byte MasterPositionHighPosition = 4;
        /// <summary>
        /// Function codes written to byte 1 to open or close the transfer.
        /// </summary>
        public const byte OpenBmdtService = 1;
        public const byte CloseBmdtService = 3;
    }




    /// <summary>
    /// Response control message, parsed from the device's reply to an open or close request.
    /// </summary>
    public class TransferServiceControlResponseDataBytes
    {
        /// <summary>
        /// Always exactly LengthOfResponseBytes long, so indexing with the position constants stays
        /// in range.
        /// </summary>
        private byte[] _Data;

        public TransferServiceControlResponseDataBytes()
        {
            _Data = new byte[TransferServiceControlResponseDataBytes.LengthOfResponseBytes];
        }

        /// <summary>
        /// Copies the first seven bytes of a buffer holding seven or more, while a null or shorter
        /// buffer leaves every byte zero. Any length other than seven is logged, but a longer
        /// buffer is still accepted and truncated.
        /// </summary>
        public TransferServiceControlResponseDataBytes(byte[] data)
        {
            _Data = new byte[TransferServiceControlResponseDataBytes.LengthOfResponseBytes];
            if (data != null)
            {
                if (data.Length < TransferServiceControlResponseDataBytes.LengthOfResponseBytes
                    || data.Length > TransferServiceControlResponseDataBytes.LengthOfResponseBytes)
                {
                    Log.Error(this, "Expected bytes are "
                                    + TransferServiceControlResponseDataBytes.LengthOfResponseBytes
                                    +
                                    ". But TransferServiceControlRequestDataBytes contains "
                                    + data.Length);
                }
                if (!(data.Length < TransferServiceControlResponseDataBytes.LengthOfResponseBytes))
                {
                    for (int i = 0;
                         i < TransferServiceControlResponseDataBytes.LengthOfResponseBytes;
                         i++)
                    {
                        _Data[i] = data[i];
                    }
                }
            }
        }

        /// <summary>
        /// Fills the seven bytes through the property setters.
        /// </summary>
        public TransferServiceControlResponseDataBytes(byte port,
                                                       byte functionCode,
                                                       byte maximumSegmentLengthBySlave,
                                                       UInt16 masterPosition,
                                                       UInt16 slavePosition)
        {
            _Data = new byte[TransferServiceControlResponseDataBytes.LengthOfResponseBytes];
            Port = port;
            FunctionCode = functionCode;
            MaximumSegmentLengthBySlave = maximumSegmentLengthBySlave;
            MasterPosition = masterPosition;
            SlavePosition = slavePosition;
        }

        public byte Port
        {
            get
            {
                return _Data[TransferServiceControlRequestDataBytes.PortPosition];
            }
            set { _Data[TransferServiceControlResponseDataBytes.PortPosition] = value; }
        }

        public byte FunctionCode
        {
            get
            {
                byte functioncode =
                    _Data[TransferServiceControlResponseDataBytes.FunctioncodePosition];
                return functioncode;
            }
            set { _Data[TransferServiceControlResponseDataBytes.FunctioncodePosition] = value; }
        }


        /// <summary>
        /// The largest segment the device can accept; ExtractOpenBlockDataTransferTransactions
        /// keeps the smaller of this and the configured length.
        /// </summary>
        public byte MaximumSegmentLengthBySlave
        {
            get
            {
                byte maximumSegmentLengthBySlave =
                    _Data[
                        TransferServiceControlResponseDataBytes.MaximumSegmentLengthBySlavePosition];
                return maximumSegmentLengthBySlave;
            }
            set
            {
                _Data[
                    TransferServiceControlResponseDataBytes.
                        MaximumSegmentLengthBySlavePosition] = value;
            }
        }

        /// <summary>
        /// Uses the same byte order as the request's MasterPosition at bytes 3 and 4, so a value
        /// set here reads back unchanged.
        /// </summary>
        public UInt16 MasterPosition
        {
            get
            {
                byte[] mp =
                    new byte[2] {
                                    _Data[
                                        TransferServiceControlResponseDataBytes.
                                            MasterPositionHighPosition],
                                    _Data[
                                        TransferServiceControlResponseDataBytes.
                                            MasterPositionLowPosition]
                                };
                return System.BitConverter.ToUInt16(mp, 0);
            }
            set
            {
                byte[] mp = BitConverter.GetBytes(value);
                Array.Reverse(mp);
                mp.CopyTo(
                    _Data, TransferServiceControlResponseDataBytes.MasterPositionLowPosition);
            }
        }

        /// <summary>
        /// Bytes 5 and 6 use the same reversed order: on a little-endian machine byte 5 holds the
        /// more significant byte. The getter undoes the setter, so values round-trip.
        /// </summary>
        public UInt16 SlavePosition
        {
            get
            {
                byte[] mp =
                    new byte[2] {
                                    _Data[
                                        TransferServiceControlResponseDataBytes.
                                            SlavePositionHighPosition],
                                    _Data[
                                        TransferServiceControlResponseDataBytes.
                                            SlavePositionLowPosition]
                                };
                return System.BitConverter.ToUInt16(mp, 0);
            }
            set
            {
                byte[] mp = BitConverter.GetBytes(value);
                Array.Reverse(mp);
                mp.CopyTo(
                    _Data, TransferServiceControlResponseDataBytes.SlavePositionLowPosition);
            }
        }

        /// <summary>
        /// A fresh copy of the seven bytes on each call.
        /// </summary>
        public byte[] ToByteArray
        {
            get
            {
                List<byte> buffer = new List<byte>();
                buffer.AddRange(_Data);
                return buffer.ToArray();
            }
        }

        /// <summary>
        /// Byte offsets within the seven-byte response. LengthOfResponseBytes is also the exact
        /// length the open extraction demands, and the minimum a write reply must have before the
        /// slave position is advanced.
        /// </summary>
        public const byte LengthOfResponseBytes = 7;
        public const byte PortPosition = 0;
        public const byte FunctioncodePosition = 1;
        public const byte MaximumSegmentLengthBySlavePosition = 2;
        public const byte MasterPositionLowPosition = 3;
        public const byte MasterPositionHighPosition = 4;
        public const byte SlavePositionLowPosition = 5;
        public const byte SlavePositionHighPosition = 6;
    }
}
