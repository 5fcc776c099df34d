/*
 * Builds the XML identification document for a CIP device type. It checks the scanning-string ids
 * against the device type's manufacturer and device ids, parses the extended device type and the
 * revisions, and fills a CIPDeviceIdentity. An optional comma-separated revision list becomes an
 * IdRevision of match patterns, and the protocol id picks the CIP bus protocol. These objects are
 * wrapped in DeviceIdentifications and an FDT root, then serialized to a string by XMLSerializer.
 */
using System;
using BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP
{
    class DeviceIdentificationInformation
    {
        private const string _logger = "BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.DeviceIdentificationInformation";

        public static string Create(string protocolId, DeviceApplicationInfoContainer deviceType)
        {
            // The id is compared through its ToString text against the scanning string's text, so
            // both must be written in exactly the same form.
            if(deviceType.DeviceTypeInformation.ManufacturerId.ToString() != deviceType.DeviceTypeInformation.ScanningInfo.ManufacturerId)
            {
                DbC.Fail(_logger,
                    String.Format("Manufacturer in scanning string ({0}) and manufacturer id ({1}) are different",
                    deviceType.DeviceTypeInformation.ScanningInfo.ManufacturerId, deviceType.DeviceTypeInformation.ManufacturerId));
            }
            if(deviceType.DeviceTypeInformation.DeviceTypeId.ToString() != deviceType.DeviceTypeInformation.ScanningInfo.DeviceId)
            {
                DbC.Fail(_logger,
                    String.Format("Device id in scanning string ({0}) and manufacturer id ({1}) are different",
                    deviceType.DeviceTypeInformation.ScanningInfo.DeviceId, deviceType.DeviceTypeInformation.DeviceTypeId));
            }

			// If a parse below fails, its value keeps this default of zero unless DbC.Fail stops
			// execution.
			ushort dtmDeviceTypeId = 0;
			string extended_ProductName = deviceType.DeviceTypeInformation.ScanningInfo.Extended_ProductName;
			string extended_RevisionId = deviceType.DeviceTypeInformation.ScanningInfo.Extended_RevisionId;
			byte majorRevision = 0;
			byte minorRevision = 0;
			try
			{
				// ushort.Parse accepts only 0 to 65535; empty, non-numeric or out-of-range text
				// throws and lands in the catch.
				dtmDeviceTypeId = ushort.Parse(deviceType.DeviceTypeInformation.ScanningInfo.Extended_DeviceType);
			}
			catch
			{	
				DbC.Fail(_logger, "Cannot get deviceType from scanning string (second number in \"D-Vers.:*-*-*-*\"): " + 
					deviceType.DeviceTypeInformation.ScanningInfo.DeviceId);
			}
			try
			{
				// byte.Parse accepts only 0 to 255, so a revision such as "256" goes to the catch.
				majorRevision= byte.Parse(deviceType.DeviceTypeInformation.ScanningInfo.MajorRevision);
			}
			catch
			{
				DbC.Fail(_logger, "Cannot get major revision from scanning string (third number in \"D-Vers.:*-*-*-*\"): " +
					deviceType.DeviceTypeInformation.ScanningInfo.MajorRevision);
			}
			try
			{
				minorRevision= byte.Parse(deviceType.DeviceTypeInformation.ScanningInfo.MinorRevision);
			}
			catch
			{
				DbC.Fail(_logger, "Cannot get minor revision from scanning string (fourth number in \"D-Vers.:*-*-*-*\"): " +
					deviceType.DeviceTypeInformation.ScanningInfo.MinorRevision);
			}
 
            // Empty text instead of null keeps the productName attribute in the XML, written as an
            // empty value.
            if (extended_ProductName == null)
            {
                extended_ProductName = String.Empty;
                Log.Error(_logger, String.Empty);
            }

            // The manufacturer id becomes vendorID, the extended device type becomes deviceType
            // and the device type id becomes productCode. The serial number is eight zero bytes.
            CIPDeviceIdentity identity = new CIPDeviceIdentity(
                                                                (ushort)deviceType.DeviceTypeInformation.ManufacturerId, 
                                                                dtmDeviceTypeId,
                                                                (ushort)deviceType.DeviceTypeInformation.DeviceTypeId,
                                                                majorRevision, 
                                                                minorRevision, 
                                                                new byte[8],
                                                                extended_ProductName);

			Elements.IdRevision idRevision = null;
			// A list such as "1.*,2.*" splits into two pieces, each becoming a RegExpr with an
			// empty nomatch. Giving a revision list makes DeviceIdentification zero the identity's
			// revisions.
			if (!string.IsNullOrEmpty(extended_RevisionId))
			{
				string[] split = extended_RevisionId.Split(',');
				RegExpr[] rgx = new RegExpr[split.Length];
				for (int i = 0; i < split.Length; i++)
				{
					rgx[i] = new RegExpr(split[i], "");
				}
				idRevision = new Elements.IdRevision(rgx);
			}

            IdBusProtocol busProtocol = null;
            // Upper-casing lets lowercase GUID text match these cases. An unknown id leaves
            // busProtocol null.
            switch (protocolId.ToUpper())
            {
                case "089BB2BC-B75A-11DB-8314-0800200C9A66":
                    busProtocol = new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_CompoNet, null);
                    break;
                case "C290CE23-62EA-478C-97F2-97EFEC602E05":
                    busProtocol = new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_ControlNet, null);
                    break;
                case "19B91472-EDB9-4E8C-BB61-516EEC79C1C0":
                    busProtocol = new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_DeviceNet, null);
                    break;
                case "6CD80F51-019D-4E60-AEAC-B10144943B4B":
                    busProtocol = new IdBusProtocol(IdBusProtocol.eCIPProtocol.protocol_CIP_EthernetIP, null);
                    break;
                default:
                    DbC.Fail(_logger, "Unknown protocol id: " + protocolId);
                    break;
            }

            DeviceIdentification deviceIdentification = new DeviceIdentification(
                                                                                    DeviceIdentification.eidDTMSupportLevel.specificSupport,
                                                                                    busProtocol,
                                                                                    identity,
																					idRevision);

            // The protocol id, as passed and not upper-cased, becomes the busCategory attribute.
            Elements.FDT fdt = new Elements.FDT(new DeviceIdentifications(protocolId, new DeviceIdentification[]{deviceIdentification}));

            // An empty schema gives the root no default namespace; the prefixes come from
            // FDT.Xmlns.
            string result = XMLSerializer.Serialize(fdt, string.Empty);

            return result;

        }
    }
}
