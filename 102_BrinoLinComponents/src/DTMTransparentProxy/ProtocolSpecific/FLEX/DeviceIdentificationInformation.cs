/*
 * Builds the FLEX device identification XML for one device type. The protocol id picks the bus
 * protocol, and the device type id becomes the module id. The Elements tree is then assembled
 * around a single DeviceIdentification and serialized to a string.
 */
using System;
using BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX
{
	/// <summary>
	/// Description of DeviceIdentificationInformation.
	/// </summary>
	internal class DeviceIdentificationInformation
	{
		private const string _logger = "BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.DeviceIdentificationInformation";
		
		
		public static string Create(string protocolId, BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.DeviceApplicationInfoContainer deviceType)
		{
			
			// Only the device type id feeds into the output. It becomes the IdModuleID value,
			// while the manufacturer, versions and revisions are all written as 0.
			uint deviceTypeId = deviceType.DeviceTypeInformation.DeviceTypeId;
			uint manufacturerId = deviceType.DeviceTypeInformation.ManufacturerId;
			
			IdBusProtocol p = null;
			
			// The protocol id is upper-cased first, so the GUID match ignores letter case. A null
			// protocolId throws a NullReferenceException here.
			switch(protocolId.ToUpper())
			{
				
				case "2D3F4244-F1D7-47DD-85A6-330B0C6399E3":
					p = new IdBusProtocol(IdBusProtocol.eFLEXProtocol.protocol_1794_Bus);
					break;
				default:
					DbC.Fail(_logger, "Unknown protocol id: " + protocolId);
					break;
			}
			
			DeviceIdentification did = new DeviceIdentification(DeviceIdentification.eidDTMSupportLevel.specificSupport,
		                                                 		p, new IdBusProtocolVersion(0), new IdManufacturer(0),
		                                                 		new IdModuleID(deviceTypeId), new IdSoftwareRevision(0), new IdHardwareRevision(0));
			
			// The protocol id string itself becomes the busCategory attribute, and the array holds
			// exactly one identification entry.
			Elements.FDT fdt = new Elements.FDT(new DeviceIdentifications(protocolId, new DeviceIdentification[1]{ did}));
			
			string serializedObj = XMLSerializer.Serialize(fdt,"");
			
			return serializedObj;
		}
	}
}
