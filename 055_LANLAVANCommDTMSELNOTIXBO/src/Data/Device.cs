namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data
{
 /// <summary>
 /// Class for devicedata on the card
 /// </summary>
 public class Device : DeviceBase
 {
  /// <summary>
  /// Each byte is written as two uppercase hex digits, separated by commas, for example
  /// 26,0A,01,02,03.
  /// </summary>
  public const string FormatKeyString = "{0,2:X2},{1,2:X2},{2,2:X2},{3,2:X2},{4,2:X2}";
  private readonly byte manufacturerId;
  private readonly byte deviceTypeId;
  private readonly byte deviceRevisionLevel;
  private readonly byte softwareRevisionLevel;
  private readonly byte deviceId0;
  private readonly byte deviceId1;
  private readonly byte deviceId2;

  /// <summary>
  /// Class constructor
  /// </summary>
  /// <param name="cardChannel">Cardchannel</param>
  /// <param name="busAddress">BusAddress</param>
  /// <param name="manufacturerId">ManufacturerId</param>
  /// <param name="deviceTypeId">DeviceTypeId</param>
  /// <param name="deviceRevisionLevel">DeviceRevisionLevel</param>
  /// <param name="softwareRevisionLevel">SoftwareRevisionLevel</param>
  /// <param name="deviceId0">DeviceId0</param>
  /// <param name="deviceId1">DeviceId1</param>
  /// <param name="deviceId2">DeviceId2</param>
  /// <param name="deviceTag">Tag</param>
  public Device(
   string cardChannel,
   byte busAddress,
   byte manufacturerId,
   byte deviceTypeId,
   byte deviceRevisionLevel,
   byte softwareRevisionLevel,
   byte deviceId0,
   byte deviceId1,
   byte deviceId2,
   string deviceTag)
   : base( string.Format(FormatKeyString, manufacturerId, deviceTypeId, deviceId0, deviceId1, deviceId2),
     cardChannel,
     busAddress,
     deviceTag)
  {
   this.manufacturerId = manufacturerId;
   this.deviceTypeId = deviceTypeId;
   this.deviceRevisionLevel = deviceRevisionLevel;
   this.softwareRevisionLevel = softwareRevisionLevel;
   this.deviceId0 = deviceId0;
   this.deviceId1 = deviceId1;
   this.deviceId2 = deviceId2;
  }

  /// <summary>
  /// Manufacturer Id
  /// </summary>
  /// <returns>Manufacturer Id</returns>
  public byte ManufacturerId
  {
   get { return manufacturerId; }
  }

  /// <summary>
  /// DeviceType Identification
  /// </summary>
  /// <returns>Device Type Identification</returns>
  public byte DeviceTypeId
  {
   get { return deviceTypeId; }
  }

  /// <summary>
  /// Device revision level
  /// </summary>
  /// <returns>Device Revision Level</returns>
  public byte DeviceRevisionLevel
  {
   get { return deviceRevisionLevel;  }
  }

  /// <summary>
  /// Software Revision Level
  /// </summary>
  /// <returns>Software Revision Level</returns>
  public byte SoftwareRevisionLevel
  {
   get { return softwareRevisionLevel; }
  }

  public byte DeviceId0
  {
   get { return deviceId0; }
  }

  public byte DeviceId1
  {
   get { return deviceId1; }
  }

  public byte DeviceId2
  {
   get { return deviceId2; }
  }

  /// <summary>
  /// Builds a new five-byte array on every call, in the same byte order as the key, so callers can
  /// change the result without affecting this device.
  /// </summary>
  public byte[] LongAdddress
  {
   get
   {
    var address = new byte[5];
    address[0] = manufacturerId;
    address[1] = deviceTypeId;
    address[2] = deviceId0;
    address[3] = deviceId1;
    address[4] = deviceId2;
    return address;
   }
  }


  public override string ToString()
  {
   return string.Format("Device[{0},{1},Key={2}]", DeviceTag, BusAddress, Key);
  }  

 }
}
