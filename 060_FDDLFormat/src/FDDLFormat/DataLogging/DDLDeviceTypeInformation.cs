/*
 * Converts the type 4 device information item to and from bytes. The layout is two length-prefixed
 * UTF-8 strings (name and tag), then an 11-byte serial number, then a revision byte. After that
 * come an 8-byte firmware string, two 16-bit build numbers and a fieldbus byte. The first
 * constructor serializes a DeviceTypeInformation with ItemToBytes. The second constructor walks
 * the same layout with a running index to fill a new one. HasCompleteFields guards that walk.
 */
using System;
using System.Text;
using System.Collections.Generic;
using FDDLFormat.Helpers;
using FDDLFormat.DataTypes;
using static FDDLFormat.DataTypes.DDLTypes;

namespace FDDLFormat.DataLogging
{
    public class DDLDeviceTypeInformation : DataItem 
    {
        /// <summary>
        /// Lower bound on payload size checked before the field walk. HasCompleteFields then
        /// applies the exact bound for the two string lengths actually present.
        /// </summary>
        private const byte minDataSize = 24;
        private const byte serialNumberSize = 11;
        private const byte firmwareSize = 8;
        private DeviceTypeInformation deviceTypeInformation;

        public DDLDeviceTypeInformation(DeviceTypeInformation deviceTypeInformation)
            : base(4)
        {
            this.deviceTypeInformation = deviceTypeInformation;
            byte[] data = ItemToBytes();
            Length = (ushort)data.Length;
            SetDataBytes(data);
        }

        /// <summary>
        /// Parses a generic item. It passes type 4 to the base instead of copying the item, so the
        /// header is rebuilt and the payload is reattached afterwards.
        /// </summary>
        public DDLDeviceTypeInformation(DataItem dataItem)
            : base(4)
        {
            deviceTypeInformation = new DeviceTypeInformation();

            if ((dataItem.DataBytes.Length >= minDataSize) && HasCompleteFields(dataItem.DataBytes))
            {
                int index = 0;
                // Each string starts with a one-byte length. The pre-increment makes the read
                // begin on the byte right after that count.
                byte currentStringCount = dataItem.DataBytes[index];

                deviceTypeInformation.DeviceName = CParamType.GetParameterValue(
                    7,
                    dataItem.DataBytes,
                    currentStringCount,
                    ++index).ToString();

                index += currentStringCount;

                currentStringCount = dataItem.DataBytes[index];

                deviceTypeInformation.DeviceTag = CParamType.GetParameterValue(
                    7,
                    dataItem.DataBytes,
                    currentStringCount,
                    ++index).ToString();

                index += currentStringCount;

                // The serial number and firmware fields have no length prefix. They are read as
                // fixed-width fields of 11 and 8 bytes.
                deviceTypeInformation.SerialNumber = CParamType.GetParameterValue(
                        7,
                        dataItem.DataBytes,
                        serialNumberSize,
                        index).ToString();
                index += serialNumberSize;
                deviceTypeInformation.DeviceRevision = dataItem.DataBytes[index];
                ++index;

                deviceTypeInformation.DeviceFirmwareRevision = CParamType.GetParameterValue(
                        7,
                        dataItem.DataBytes,
                        firmwareSize,
                        index).ToString();
                index += firmwareSize;

                // The build numbers use BitConverter, so they follow the machine's byte order,
                // matching the BitConverter.GetBytes calls in ItemToBytes.
                deviceTypeInformation.ElectronicFirmwareBuild = BitConverter.ToUInt16(dataItem.DataBytes, index);
                index += 2;
                deviceTypeInformation.SensorFirmwareBuild = BitConverter.ToUInt16(dataItem.DataBytes, index);
                index += 2;
                deviceTypeInformation.FieldbusType = dataItem.DataBytes[index];

                // The payload is kept as received, so ToBytes reproduces the input rather than a
                // re-serialized form.
                Length = (ushort)dataItem.DataBytes.Length;
                SetDataBytes(dataItem.DataBytes);
            }
            else
            {
                throw new Exception(string.Format("Invalid binary data length for type {0}", dataItem.Type));
            }
        }

        public DeviceTypeInformation DeviceTypeInformation
        {
            get { return deviceTypeInformation; }
        }

        public static DDLDeviceTypeInformation Create(byte[] binaryData)
        {
            DataItem dataItem = new DataItem(binaryData);

            if (IsDeviceTypeInformation(dataItem.Type))
            {
                return new DDLDeviceTypeInformation(dataItem);
            }

            return null;
        }

        static bool IsDeviceTypeInformation(byte type)
        {
            return type == 4;
        }

        /// <summary>
        /// Checks that both length prefixes and all the fixed fields fit. Example: a name of 2
        /// bytes and a tag of 1 byte give secondCountIndex 3 and fixedStart 5. The check then needs
        /// at least 5 + 25 = 30 bytes.
        /// </summary>
        static bool HasCompleteFields(byte[] data)
        {
            int secondCountIndex = 1 + data[0];
            // Without this check, reading the second count byte would go past the end of the
            // array.
            if (secondCountIndex >= data.Length)
            {
                return false;
            }

            int fixedStart = secondCountIndex + 1 + data[secondCountIndex];
            return data.Length >= fixedStart + serialNumberSize + 1 + firmwareSize + 2 + 2 + 1;
        }

        /// <summary>
        /// Builds the payload in field order. The strings get a one-byte length prefix. The serial
        /// number and firmware are cut or zero-padded to 11 and 8 bytes.
        /// </summary>
        byte[] ItemToBytes()
        {
            List<byte> listData = new List<byte>();

            byte[] data = Encoding.UTF8.GetBytes(deviceTypeInformation.DeviceName);
            listData.Add((byte)data.Length);
            listData.AddRange(data);
            data = Encoding.UTF8.GetBytes(deviceTypeInformation.DeviceTag);
            listData.Add((byte)data.Length);
            listData.AddRange(data);
            data = Encoding.UTF8.GetBytes(deviceTypeInformation.SerialNumber);
            // The new array is zero-filled, so a serial number shorter than 11 bytes is padded
            // with zeros.
            byte[] serialNumber = new byte[serialNumberSize];
            int length;
            if (data.Length > serialNumberSize) length = serialNumberSize; else length = data.Length;
			Buffer.BlockCopy(data, 0, serialNumber, 0, length);
            listData.AddRange(serialNumber);
            listData.Add( deviceTypeInformation.DeviceRevision );
            data = Encoding.UTF8.GetBytes(deviceTypeInformation.DeviceFirmwareRevision);
            byte[] firmware = new byte[firmwareSize];
            if (data.Length > firmwareSize) length = firmwareSize; else length = data.Length;
            Buffer.BlockCopy(data, 0, firmware, 0, length );
            listData.AddRange(firmware);
            listData.AddRange(BitConverter.GetBytes(deviceTypeInformation.ElectronicFirmwareBuild));
            listData.AddRange(BitConverter.GetBytes(deviceTypeInformation.SensorFirmwareBuild));
            listData.Add(deviceTypeInformation.FieldbusType);

            return listData.ToArray();
        }
    }
}
