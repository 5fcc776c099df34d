/*
 * Parses the device identity block of a command 0 reply from fixed offsets after start, and
 * derives the device's five-byte long address from it. Fields are read-only and filled once in the
 * constructor. A default instance has null lists, which ToString handles. A short buffer raises an
 * index exception, which is logged with the byte count and rethrown.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using LANLAVAN.Hart.Communication.Common;
using LANLAVAN.OpcDa.Common.Logging;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    public struct DeviceIdentity
    {
        #region Constructors

        public DeviceIdentity(byte[] message, int start, byte byteCount)
        {
            try
            {
                // Offsets start + 0, start + 3 and start + 8 are not read. The highest index read
                // is start + 11, so message must hold at least start + 12 bytes; byteCount is used
                // only in the error log.
                manufacturerId = message[start + 1];
                deviceTypeId = message[start + 2];
                hartRevisionNumber = message[start + 4];
                deviceRevisionLevel = message[start + 5];
                softwareRevisionLevel = message[start + 6];
                // Keeps the top five bits of the byte: 0xA8 (binary 10101000) shifted right by 3
                // gives 21.
                hardwareRevisionLevel = (byte)(message[start + 7] >> 3);
                deviceId = new List<byte> { message[start + 9], message[start + 9 + 1], message[start + 9 + 2] };
                // The long address is the manufacturer id, the device type id, and the three
                // device id bytes, in that order: five bytes in total.
                longAddress = new List<byte>
                                  {
                                      manufacturerId,
                                      deviceTypeId,
                                      message[start + 9],
                                      message[start + 9 + 1],
                                      message[start + 9 + 2]
                                  };
            }
            catch (Exception ex)
            {
                // Logs the declared byte count, the exception message and the stack trace, then
                // rethrows with the original stack, so the caller still sees the failure.
                Log.Error("DeviceIdentity", string.Format("Command 0 possibly less bytes received: {0}", byteCount));
                Log.Error("DeviceIdentity", ex.Message);
                Log.Error("DeviceIdentity", ex.StackTrace);
                throw;
            }
        }
        #endregion

        #region Properties

        private readonly byte manufacturerId;
        public byte ManufacturerId { get { return manufacturerId; } }

        private readonly byte deviceTypeId;
        public byte DeviceTypeId { get { return deviceTypeId; } }

        private readonly byte hartRevisionNumber;
        public byte HartRevisionNumber { get { return hartRevisionNumber; } }

        private readonly byte deviceRevisionLevel;
        public byte DeviceRevisionLevel { get { return deviceRevisionLevel; } }

        private readonly byte softwareRevisionLevel;
        public byte SoftwareRevisionLevel { get { return softwareRevisionLevel; } }

        private readonly byte hardwareRevisionLevel;
        public byte HardwareRevisionLevel { get { return hardwareRevisionLevel; } }

        private readonly List<byte> deviceId;
        public List<byte> DeviceId { get { return deviceId; } }

        private readonly List<byte> longAddress;
        public List<byte> LongAddress { get { return longAddress; } }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            // Both lists are printed as comma-terminated decimals through
            // Utils.ConvertToDecString, and the null checks cover a default-constructed struct.
            var str = string.Format(
                "[ManufacturerId: {0}, DeviceTypeId: {1}, HartRevisionNumber: {2}, DeviceRevisionLevel: {3}, SoftwareRevisionLevel: {4}, HardwareRevisionLevel: {5}, DeviceId: {6}, LongAddress: {7}]",
                ManufacturerId, DeviceTypeId, HartRevisionNumber, DeviceRevisionLevel, 
                SoftwareRevisionLevel, HardwareRevisionLevel, 
                DeviceId == null ? string.Empty : Utils.ConvertToDecString(DeviceId.ToArray()),
                LongAddress == null ? string.Empty : Utils.ConvertToDecString(LongAddress.ToArray()));

            return str;
        }

        #endregion
    }
}
