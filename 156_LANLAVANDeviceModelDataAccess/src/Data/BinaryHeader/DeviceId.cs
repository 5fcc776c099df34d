/*
 * Factory methods turn raw header bytes, a string or a typed BrinoLin value into one of two device
 * id forms, DeviceIdNumerical or DeviceIdString. The byte form is classified by its content,
 * integer values are narrowed to 16 bits, and a string always gives the string form. Each form
 * must serialise back to the 20 bytes that BinaryHeader reserves for it.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    public abstract class DeviceId
    {
        /// <summary>
        /// Treats the id as numerical only when bytes 2 to 19 are all zero, so at most the first
        /// two bytes carry data. For example, {0x01, 0x02, 0, ..., 0} becomes DeviceIdNumerical,
        /// while any nonzero byte from index 2 on selects DeviceIdString; bytes 0 and 1 never
        /// affect the choice.
        /// </summary>
        public static DeviceId GetFrom(byte[] deviceId)
        {
            DbC.RequireParameterNotNull("UploadDownloadManagerBO.Data.BinaryHeader.DeviceId", deviceId);
            DbC.Require("UploadDownloadManagerBO.Data.BinaryHeader.DeviceId", deviceId.Length == BinaryHeader.ByteLengthDeviceID, "device id length is wrong");
            bool isNumerical = true;
            for(int i = 2; i < deviceId.Length; i++)
            {
                if(deviceId[i] == 0)
                {
                    
                }
                else
                {
                    isNumerical = false;
                    break;
                }
            }
            return isNumerical ? new DeviceIdNumerical(deviceId) : new DeviceIdString(deviceId);
        }

        /// <summary>
        /// Every string becomes the string form, even one made only of digits.
        /// </summary>
        public static DeviceId GetFrom(string id)
        {
            return new DeviceIdString(id);
        }

        /// <summary>
        /// Dispatches on the value's EDD type. If DbC.Fail returns instead of throwing, an
        /// unsupported type or a failed conversion yields null.
        /// </summary>
        public static DeviceId GetFrom(BrinoLinValue deviceId)
        {
            DeviceId id = null;
            switch (BrinoLinValueTypeConverter.ToEDDType(deviceId))
            {
                case EDDType.ValByteArrayValue:
                    id = GetFrom(((ByteArrayValue)deviceId).Value);
                    break;
                case EDDType.ValI16Value:
                    // Signed and wider values are cast to UInt16, which in an unchecked context
                    // keeps the low 16 bits: -1 becomes 65535 and an I32 of 70000 becomes 4464.
                    // The catch reports a throwing cast through DbC.Fail.
                    try
                    {
                        id = new DeviceIdNumerical((UInt16)((I16Value)deviceId).Value);
                    }
                    catch (Exception ex)
                    {
                        DbC.Fail("UploadDownloadManagerBO.Data.BinaryHeader.DeviceId", "Cannot get device id from " + deviceId, ex);
                    }
                    break;
                case EDDType.ValI32Value:
                    try
                    {
                        id = new DeviceIdNumerical((UInt16)((I32Value)deviceId).Value);
                    }
                    catch (Exception ex)
                    {
                        DbC.Fail("UploadDownloadManagerBO.Data.BinaryHeader.DeviceId", "Cannot get device id from " + deviceId, ex);
                    }
                    break;
                case EDDType.ValI8Value:
                    try
                    {
                        id = new DeviceIdNumerical((UInt16)((I8Value)deviceId).Value);
                    }
                    catch (Exception ex)
                    {
                        DbC.Fail("UploadDownloadManagerBO.Data.BinaryHeader.DeviceId", "Cannot get device id from " + deviceId, ex);
                    }
                    break;
                case EDDType.ValStringValue:
                    id = new DeviceIdString(((StringValue)deviceId).Value);
                    break;
                case EDDType.ValU16Value:
                    // U16 and U8 values fit without narrowing, so no conversion guard is used.
                    id = new DeviceIdNumerical(((U16Value)deviceId).Value);
                    break;
                case EDDType.ValU32Value:
                    try
                    {
                        id = new DeviceIdNumerical((UInt16)((U32Value)deviceId).Value);
                    }
                    catch (Exception ex)
                    {
                        DbC.Fail("UploadDownloadManagerBO.Data.BinaryHeader.DeviceId", "Cannot get device id from " + deviceId, ex);
                    }
                    break;
                case EDDType.ValU8Value:
                    id = new DeviceIdNumerical(((U8Value)deviceId).Value);
                    break;
                case EDDType.ValUnknown:
                case EDDType.ValIp4Value:
                default:
                    DbC.Fail("UploadDownloadManagerBO.Data.BinaryHeader.DeviceId", "Type is not supported as device id: " + deviceId);
                    break;
            }

            return id;
        }

        /// <summary>
        /// Must return BinaryHeader.ByteLengthDeviceID bytes, a length that
        /// ToByteArrayWithoutChecksumBytes checks before copying.
        /// </summary>
        internal abstract byte[] ToByteArray();
    }
}
