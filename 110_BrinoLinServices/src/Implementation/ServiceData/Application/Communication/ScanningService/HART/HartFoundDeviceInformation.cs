namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART
{
	#region Namespace Documentation

	/// <summary>
	/// @documentation@BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART The implementation of the ScanningService for HART like communication.
	/// </summary>
	public class NamespaceDoc
	{
	}

	#endregion

	/// <summary>
	/// The address is no unique number, it is a concatenation of different informations.
	/// </summary>
	public class LongAddress
	{
		// fields
		public readonly byte ManufacturerId;
		/// <summary>
		/// Together with ManufacturerId these form five bytes. The type has no Equals override, so
		/// two equal addresses compare by reference.
		/// </summary>
		public readonly byte DeviceTypeId;
		public readonly byte Address1;
		public readonly byte Address2;
		public readonly byte Address3;

		/// <summary>
		/// Constructs a long address. Is determined by ManufacturerId, DeviceTypeId and Address123.
		/// </summary>
		/// <param name="manufacturerId"></param>
		/// <param name="deviceTypeId"></param>
		/// <param name="address1"></param>
		/// <param name="address2"></param>
		/// <param name="address3"></param>
		public LongAddress(byte manufacturerId, byte deviceTypeId, 
			byte address1, byte address2, byte address3)
		{
			ManufacturerId = manufacturerId;
			DeviceTypeId = deviceTypeId;

			Address1 = address1;
			Address2 = address2;
			Address3 = address3;
		}
	}

	/// <summary>
	/// Contains information about one found device, especially the already read tag-description.
	/// </summary>
	public class HartFoundDeviceInformation
	{
		// fields
		public readonly string	Tag;
		public readonly LongAddress	LongAddress;
		public readonly byte	ManufacturerId;
		public readonly byte	DeviceTypeId;
		/// <summary>
		/// Set by both constructors. Only the HART 6+ constructor also sets LongAddress and
		/// SubDeviceType.
		/// </summary>
		public readonly byte	ShortAddress;
		public readonly string	SubDeviceType;
		/// <summary>
		/// Set only by the constructor for devices found through a gateway (identity of HART
		/// command 0 and the bus and addressing the device was found with).
		/// </summary>
		public readonly byte	UniversalCommandRevision;
		public readonly byte	SoftwareRevision;
		public readonly byte	HardwareRevision;
		public readonly uint	DeviceId;
		public readonly byte	Flags;
		public readonly byte	DeviceRevision;
		public readonly ushort	ExtendedManufacturerCode;
		public readonly eBusProtocol	BusProtocol;
		public readonly eAddressingMode	AddressingMode;

		/// <summary>
		/// Constructor for HART 5 devices with no LongAddress.
		/// </summary>
		/// <param name="tag"></param>
		/// <param name="manufacturerId"></param>
		/// <param name="deviceTypeId"></param>
		/// <param name="shortAddress"></param>
		public HartFoundDeviceInformation
					(string tag, 
					 byte manufacturerId, 
					 byte deviceTypeId, 
					 byte shortAddress)
		{
			Tag				= tag;

			ManufacturerId	= manufacturerId;
			DeviceTypeId	= deviceTypeId;
			ShortAddress	= shortAddress;

			// LongAddress is null for devices found without a long address, so callers must check
			// it before use.
			SubDeviceType	= null;
			LongAddress		= null;
		}

		/// <summary>
		///  Constructor  for  HART  >=6 devices including construction of the LongAddress.
		///  </summary>
		/// <param name="tag"></param>
		/// <param name="manufacturerId"></param>
		/// <param name="deviceTypeId"></param>
		/// <param name="shortAddress"></param>
		/// <param name="longAddress1"></param>
		/// <param name="longAddress2"></param>
		/// <param name="longAddress3"></param>
		/// <param name="subDeviceType"></param>
		public HartFoundDeviceInformation(string tag,
					byte manufacturerId,
					byte deviceTypeId,
					byte shortAddress,
					byte longAddress1,
					byte longAddress2,
					byte longAddress3,
					string subDeviceType)
		{
			Tag				= tag;
	
			ManufacturerId	= manufacturerId;
			DeviceTypeId	= deviceTypeId;
			ShortAddress	= shortAddress;
			SubDeviceType	= subDeviceType;
			// more complex operations
			LongAddress		= new LongAddress(manufacturerId, deviceTypeId, longAddress1, longAddress2, longAddress3);
		}

		/// <summary>
		/// Constructor for devices found through a gateway, with the identity the gateway read and
		/// the bus and addressing mode it found the device with.
		/// </summary>
		public HartFoundDeviceInformation(string tag,
					byte manufacturerId,
					byte deviceTypeId,
					byte shortAddress,
					byte longAddress1,
					byte longAddress2,
					byte longAddress3,
					string subDeviceType,
					byte universalCommandRevision,
					byte softwareRevision,
					byte hardwareRevision,
					uint deviceId,
					byte flags,
					byte deviceRevision,
					ushort extendedManufacturerCode,
					eBusProtocol busProtocol,
					eAddressingMode addressingMode)
			: this(tag, manufacturerId, deviceTypeId, shortAddress, longAddress1, longAddress2, longAddress3, subDeviceType)
		{
			UniversalCommandRevision	= universalCommandRevision;
			SoftwareRevision			= softwareRevision;
			HardwareRevision			= hardwareRevision;
			DeviceId					= deviceId;
			Flags						= flags;
			DeviceRevision				= deviceRevision;
			ExtendedManufacturerCode	= extendedManufacturerCode;
			BusProtocol					= busProtocol;
			AddressingMode				= addressingMode;
		}
	}
}
