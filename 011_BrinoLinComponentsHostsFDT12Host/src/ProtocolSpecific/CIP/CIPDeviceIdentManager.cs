/*
 * Builds the serialized CIP device-identification XML from attribute values stored by name. The
 * manufacturer, device-type/product-code and revision patterns each have their anchors stripped by
 * Normalize and are then parsed into numbers for a DeviceIdentity. Where a pattern cannot be read
 * as plain numbers, the numeric parts become 0 and the original pattern is also attached as a
 * RegExpr element. The base protocol id picks the IdBusProtocol, and the result is wrapped in FDT
 * and DeviceIdentifications and serialized; an unknown base protocol id yields null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

using BrinoLin.Components.Hosts.FDT12Host.DeviceIdentElements;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.FDT;



namespace BrinoLin.Components.Hosts.FDT12Host.ProtocolSpecific.CIP
{
    internal class CIPDeviceIdentManager : DeviceIdentManager
    {
        public CIPDeviceIdentManager(String protocolId, String baseProtocolId, Hashtable attributes)
            : base(protocolId, baseProtocolId, attributes)
        {
        }

        public override String GetDeviceIdentificationInformation()
        {
            String productName =
                GetAttributeValue("DeviceInformation.Name", String.Empty);

            // A missing pattern defaults to ".*", which Normalize leaves as is and which never
            // parses as a number, so a RegExpr element is emitted for it.
            String idVendorIDRegExpr =
                GetAttributeValue("DeviceInformation.DeviceTypeInformation2.IdManufacturer", ".*");

            String idDeviceTypeRegExpr =
                GetAttributeValue("DeviceInformation.DeviceTypeInformation2.IdTypeID", ".*");

            String idRevisionRegExpr =
                GetAttributeValue("DeviceInformation.DeviceTypeInformation2.IdHardwareRevision", ".*");

            UInt16 manufacturerId;
            String manufacturerIdValue = Normalize(idVendorIDRegExpr);
            // The flag is the inverse of parse success. For example, "^12$" normalizes to "12" and
            // parses to 12, so no RegExpr is added; "1[0-9]" fails, leaves manufacturerId 0, logs
            // an error and keeps the pattern.
            Boolean idManufacturerExactly = !ParseAttributeValue(manufacturerIdValue, out manufacturerId);

            UInt16 productCode1;
            UInt16 deviceType1;
            Boolean productCodeAndDeviceTypeExactly = false;
            String deviceTypeAndProductCodeValue = Normalize(idDeviceTypeRegExpr);
            // Expects "<deviceType>-<productCode>" after normalization: "12-345" gives deviceType
            // 12 and product code 345. The product-code pattern takes the digits after the last
            // hyphen, so "1-2-3" yields 1 and 3.
            Match deviceTypeMatch =
                Regex.Match(deviceTypeAndProductCodeValue, @"(?<DeviceType>^\d+)-.+", RegexOptions.ExplicitCapture);
            if (deviceTypeMatch.Success)
            {
                String deviceTypeMatchResult =
                    deviceTypeMatch.Groups["DeviceType"].Value;
                ParseAttributeValue(deviceTypeMatchResult, out deviceType1);
            }
            else
            {
                productCodeAndDeviceTypeExactly = true;
                deviceType1 = 0;
            }

            Match productCodeMatch =
                Regex.Match(deviceTypeAndProductCodeValue, @"^.+-(?<ProductCode>\d+$)", RegexOptions.ExplicitCapture);
            if (productCodeMatch.Success)
            {
                String productCodeMatchResult =
                    productCodeMatch.Groups["ProductCode"].Value;
                ParseAttributeValue(productCodeMatchResult, out productCode1);
            }
            else
            {
                productCodeAndDeviceTypeExactly = true;
                productCode1 = 0;
            }

            Byte major, minor;
            Boolean majorAndMinorMustExactly = false;
            String majorAndMinorValue = Normalize(idRevisionRegExpr);
            // The major number is the leading digits before either a plain dot or the escaped "\."
            // of a regex, so both "2.1" and "2\.1" give major 2 and minor 1. Values above 255 fail
            // the Byte parse and become 0.
            Match majorMatch =
                Regex.Match(majorAndMinorValue, @"(?<Major>^\d+)(\\\.|\.).+");
            if (majorMatch.Success)
            {
                String majorMatchResult = majorMatch.Groups["Major"].Value;
                ParseAttributeValue(majorMatchResult, out major);
            }
            else
            {
                majorAndMinorMustExactly = true;
                major = 0;
            }

            Match minorMatch =
                Regex.Match(majorAndMinorValue, @".+\.(?<Minor>\d+$)");
            if (minorMatch.Success)
            {
                String minorMatchResult = minorMatch.Groups["Minor"].Value;
                ParseAttributeValue(minorMatchResult, out minor);
            }
            else
            {
                majorAndMinorMustExactly = true;
                minor = 0;
            }

            DeviceIdentity identity =
                new DeviceIdentity(manufacturerId, deviceType1, productCode1,
                major, minor, new Byte[8], productName);

            IdBusProtocol idBusProtocol;
            // Upper-casing makes the match case-insensitive. Each of the four listed base protocol
            // ids maps to one eCIPProtocol value, and any other id returns null before anything is
            // built or serialized.
            switch (_BaseProtocolId.ToUpper())
            {
                case "089BB2BC-B75A-11DB-8314-0800200C9A66": //CIP_CompoNet
                    idBusProtocol =
                        new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_CompoNet,
                        null);
                    break;
                case "C290CE23-62EA-478C-97F2-97EFEC602E05": //CIP_ControlNet
                    idBusProtocol =
                        new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_ControlNet,
                        null);
                    break;
                case "19B91472-EDB9-4E8C-BB61-516EEC79C1C0": //CIP_DeviceNet
                    idBusProtocol =
                        new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_DeviceNet,
                        null);
                    break;
                case "6CD80F51-019D-4E60-AEAC-B10144943B4B": //CIP_EthernetIP
                    idBusProtocol =
                        new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_EthernetIP,
                        null);
                    break;
                default:
                    return null;
            }

            DeviceIdentification idyIdentification =
                new DeviceIdentification(
                DeviceIdentification.eidDTMSupportLevel.specificSupport,
                idBusProtocol,
                identity);

            // RegExpr elements carry the original, un-normalized pattern with no nomatch, so
            // anchors such as ^ and $ stay in the XML.
            if (idManufacturerExactly)
            {
                idyIdentification.idVendorID =
                    new RegExpElement(new RegExpr(idVendorIDRegExpr, null));
            }

            if (productCodeAndDeviceTypeExactly)
            {
                idyIdentification.idDeviceType =
                    new RegExpElement(new RegExpr(idDeviceTypeRegExpr, null));
            }

            if (majorAndMinorMustExactly)
            {
                idyIdentification.idRevision =
                    new RegExpElement(new RegExpr(idRevisionRegExpr, null));
            }

            // _ProtocolId becomes the busCategory attribute of the single identification set.
            FDT fdtInformation =
                new FDT(new DeviceIdentifications(_ProtocolId, new DeviceIdentification[]{idyIdentification}));

            return XMLSerializer.Serialize(fdtInformation, "");
        }

        /// <summary>
        /// Strips at most one leading '^' and one trailing '$', so "^1.0$" becomes "1.0". An empty
        /// string is returned as is without the index checks.
        /// </summary>
        private static String Normalize(String regularExpr)
        {
            String result = regularExpr;
            if (result != String.Empty)
            {
                if (result[0] == '^')
                {
                    result = result.Substring(1);
                }

                if (result[result.Length - 1] == '$')
                {
                    result = result.Substring(0, result.Length - 1);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns false with 0 on null or unparsable input and logs the exception; the boolean
        /// lets callers tell a real 0 from a failure.
        /// </summary>
        private static Boolean ParseAttributeValue(Object attribute, out UInt16 returnValue)
        {
            returnValue = 0;

            if (attribute == null)
            {
                return false;
            }

            try
            {
                returnValue = UInt16.Parse(attribute.ToString());
                return true;
            }
            catch (Exception ex)
            {
                Log.Error(typeof(CIPDeviceIdentManager),
                            String.Format(
                                "Value '{0}' could not parse in range of ushort. Exception: {1}",
                                attribute,
                                ex));
                return false;
            }
        }

        /// <summary>
        /// Same contract for the range 0–255: "300" fails, is logged and yields 0.
        /// </summary>
        private static Boolean ParseAttributeValue(Object attribute, out Byte returnValue)
        {
            returnValue = 0;

            if (attribute == null)
            {
                return false;
            }

            try
            {
                returnValue = Byte.Parse(attribute.ToString());
                return true;
            }
            catch (Exception ex)
            {
                Log.Error(typeof(CIPDeviceIdentManager),
                            String.Format(
                                "Value '{0}' could not parse in range of byte. Exception: {1}",
                                attribute,
                                ex));
                return false;
            }
        }
    }
}
