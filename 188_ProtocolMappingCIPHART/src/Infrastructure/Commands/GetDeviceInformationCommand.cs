/*
 * Parses the gateway's device-information reply into HART identity fields and into the five-byte
 * long address used to reach the device. No request payload exists: Pack returns null, and only
 * the service code and command number are sent. Unpack chooses its path by reply length. A reply
 * exactly the size of the marshalled struct below is decoded field by field, an empty reply means
 * DrDead, and anything else yields only a status. Fields other than QueryStatus are set only on
 * the full-size path; on the other paths they keep their earlier values.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART.Infrastructure.Commands
{
    internal abstract class GetDeviceInformationCommand : BaseDeviceCommand, IDeviceCommand
    {
        public const byte AssetSWGetDeviceInformation = 0x5E;

        protected GetDeviceInformationCommand(byte commandNumber)
        {
            CommandNumber = commandNumber;
            ServiceCode = AssetSWGetDeviceInformation;
        }
        
        public CIPStatus QueryStatus { get; protected set; }

        public byte ManufacturerId { get; protected set; }
        public byte DeviceTypeId { get; protected set; }
        public uint DeviceId { get; protected set; }

        public byte Address1 { get; protected set; }
        public byte Address2 { get; protected set; }
        public byte Address3 { get; protected set; }
        public byte[] LongAddress { get; protected set; }
        public string Tag { get; protected set; }

        public byte SoftWareRevision { get; protected set; }
        public byte HardWareRevision { get; protected set; }
        public byte UniversalCommandRev { get; protected set; }

        public ushort ExtendedManufacturer { get; protected set; }

        public byte HartFlags { get; protected set; }
        public byte DevRev { get; protected set; }

        public byte[] HartReply { get; private set; }
        public byte HartCommStatus { get; protected set; }
        
        public byte[] Pack(byte[] bytes)
        {
            return null;
        }

        public void Unpack(byte[] bytes)
        {
            // Null input fails the contract check before any field changes.
            DbC.RequireMemberNotNull(bytes);        

            // With Pack = 1 the struct marshals to 120 bytes, so only a reply of exactly that
            // length is decoded. Any longer or shorter reply falls to the status branches.
            if (bytes.Length == Marshal.SizeOf(typeof(AssetSWGetDeviceInformationSuccess)))
            {
                var resp = ByteOperations.BytesToStruct<AssetSWGetDeviceInformationSuccess>(bytes);
                QueryStatus = (CIPStatus)resp.Status;
                ManufacturerId = resp.HARTManufID;
                DeviceTypeId = resp.HARTDeviceType;
                DeviceId = resp.HARTDeviceIDNumber;

                // Splits off the low three bytes of the device id and drops the top byte. Example:
                // 0x00123456 gives 0x12, 0x34 and 0x56.
                Address1 = (byte)(DeviceId >> 16);
                Address2 = (byte)((DeviceId >> 8) & 0xFF);
                Address3 = (byte)(DeviceId & 0xFF);
                
                byte primaryMasterByte = 0;
                // Keeps the low six bits of the manufacturer id and sets the top bit; for example,
                // 0x26 becomes 0xA6 and 0x4A becomes 0x8A. The device type and the three id bytes
                // follow in the address.
                primaryMasterByte = (byte) (ManufacturerId & 0x3F);
                primaryMasterByte |= 0x80;
                LongAddress = new byte[5];
                LongAddress[0] = primaryMasterByte;
                LongAddress[1] = DeviceTypeId;
                LongAddress[2] = Address1;
                LongAddress[3] = Address2;
                LongAddress[4] = Address3;
                
                UniversalCommandRev = resp.HARTUnivCmdCode;
                DevRev = resp.HARTTransSpecRev;
                SoftWareRevision = resp.HARTSoftwareRevision;
                HardWareRevision = resp.HARTHardwareRevision;
                HartFlags = resp.HARTFlags;
                ExtendedManufacturer = resp.HARTManufacturerID16Bit;

                int tagSize = (int)resp.TagSize;
                // Offset 20 is where TagString starts in the struct: ten single bytes, a 16-bit
                // value, then two 32-bit values. TagSize gives how many of the bytes there are
                // read as ASCII text.
                var tagBytes = bytes.Skip(20).Take(tagSize).ToArray();
                Tag = Encoding.ASCII.GetString(tagBytes);
                // The raw reply is kept only on this full-size path.
                HartReply = bytes;
            }
            else if (bytes.Length == 0)
            {
                // An empty reply is reported as DrDead.
                QueryStatus = CIPStatus.DrDead;
            }
            else
            {
                // A two-byte reply of 0x22 0x00 is reported as status 0x23. Any other reply uses
                // its first byte as the status.
                QueryStatus = (CIPStatus) ((bytes.Length == 2 && bytes[0] == 0x22 && bytes[1] == 0x00)? 0x23: bytes[0]);
            }
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct AssetSWGetDeviceInformationSuccess
        {
            public Byte Status;
            public Byte HARTManufID;
            public Byte HARTDeviceType;
            public Byte HARTPreamble;
            public Byte HARTUnivCmdCode; //Universal Command Revision Number Can be used as a proxy getting the HART UNivevrsal Command Revision in CIP.
            public Byte HARTTransSpecRev; //Transmitter Specific Command Revision Number Can be used as a proxy getting the Device Revision in CIP.
            public Byte HARTSoftwareRevision;
            public Byte HARTHardwareRevision;
            public Byte HARTFlags; //HART Flags Field
            public Byte Pad_1; //Placeholder for Aligning member variables onto 32-bit boundary.
            public UInt16 HARTManufacturerID16Bit; //Expanded HART Manufacturer ID Code
            public UInt32 HARTDeviceIDNumber;
            public UInt32 TagSize;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public Byte[] TagString;
            public UInt32 DescriptorSize;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public Byte[] DescriptorString;
            public Byte DateDay;
            public Byte DateMonth;
            public UInt16 DateYear;
            public UInt32 FinalAssemblyNumber;
            public UInt32 MessageSize;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public Byte[] MessageString;
            public Byte PVCode;
            public Byte SVCode;
            public Byte TVCode;
            public Byte FVCode;
            public Byte PVUnits;
            public Byte SVUnits;
            public Byte TVUnits;
            public Byte FVUnits;
            public Byte TransferFunction;
            public Byte RangeUnits; //Range UNits Codem from HART cmd 15
            public UInt16 ExpandedDeviceTypeCode;
            public float HARTPVLowerRange;
            public float HARTPVUpperRange;
            public float DampingValue;
            public Byte WriteProtectCode;
            public Byte Pad_8; //Placeholder for Aligning member variables onto 32-bit boundary
            public UInt16 PrivateLabelMfg16Bit;
        }
    }
}
