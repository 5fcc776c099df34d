using BrinoLin.Services.Extension.Fdt.Topology;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data
{
 /// <summary>
 /// Provides information about a configured and linked DTM on the HART Master.
 /// Contains a key which is used to access the DTM in the live list.
 /// </summary>
 public class Dtm : DeviceBase
 {
  private readonly string manufacturer;
  private readonly string deviceType;
  private readonly DtmReference dtmReference;

  public Dtm(string cardChannel,
    byte busAddress,
    string manufacturer,
    string deviceType,
    string deviceTag,
    string key,
    DtmReference dtmReference)
   : base(key, cardChannel, busAddress, deviceTag)
  {
   this.manufacturer = manufacturer;
   this.deviceType = deviceType;
   this.dtmReference = dtmReference;
  }

  /// <summary>
  /// Gets the device type.
  /// </summary>
  /// <value>
  /// The device type.
  /// </value>
  public string DeviceType
  {
   get { return deviceType; }
  }

  /// <summary>
  /// Gets the DTM reference used to access the DTM through the FDT interface.
  /// </summary>
  /// <value>
  /// The DTM reference.
  /// </value>
  public DtmReference DtmReference
  {
   get { return dtmReference; }
  }

  /// <summary>
  /// Gets the manufacturer.
  /// </summary>
  /// <value>
  /// The manufacturer.
  /// </value>
  public string Manufacturer
  {
   get { return manufacturer; }
  }

  /// <summary>
  /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
  /// </summary>
  /// <returns>
  /// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
  /// </returns>
  /// <filterpriority>2</filterpriority>
  public override string ToString()
  {
   // The key and the DTM reference are not part of this text.
   return string.Format("[Dtm: {0},{1},{2},{3}]", DeviceTag, BusAddress, Manufacturer, DeviceType);
  }  
 }
}
