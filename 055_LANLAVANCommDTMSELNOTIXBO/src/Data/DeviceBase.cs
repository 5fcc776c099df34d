namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data
{
 /// <summary>
 /// Implementation of base class for all SELNOTIX device elements.
 /// Derives Dtm and Device
 /// </summary>
 public class DeviceBase
 {
  private readonly string cardChannel;
  private readonly byte busAddress;
  private readonly string deviceTag;
  private readonly string key;

  /// <summary>
  /// The key is the only field used for equality and hashing, so subclasses must pass a stable,
  /// unique key here.
  /// </summary>
  protected DeviceBase(string key, string cardChannel, byte busAddress, string deviceTag)
  {
   this.key = key;
   this.cardChannel = cardChannel;
   this.busAddress = busAddress;
   this.deviceTag = deviceTag;
  }

  /// <summary>
  /// Bus Addess on SELNOTIX - Primary, Secondary or Scanaddress
  /// </summary>
  /// <returns>BusAddress</returns>
  public byte BusAddress
  {
   get { return busAddress; }
  }

  /// <summary>
  /// Card Channel
  /// </summary>
  /// <returns>Card channel</returns>
  public string CardChannel
  {
   get { return cardChannel; }
  }

  /// <summary>
  /// Device tag string
  /// </summary>
  /// <returns>Device tag</returns>
  public string DeviceTag
  {
   get { return deviceTag; }
  }

  /// <summary>
  /// Gets the hashkey of the element.
  /// </summary>
  /// /// <returns>The hash key key.</returns>
  public string Key
   {
    get { return key; }
   }

  /// <summary>
  /// Override of the equals method
  /// </summary>
  /// <param name="obj">Object</param>
  /// <returns>true if objects are equal</returns>
  public override bool Equals(object obj)
  {
   if (obj == null)
    return false;

   if (ReferenceEquals(this, obj))
    return true;

   // The exact runtime types are compared, so a Device and a Dtm with the same key are never
   // equal.
   if (GetType() != obj.GetType())
    return false;

   // safe because of the initial check
   var other = (DeviceBase)obj;
   // Only the key is compared; bus address, card channel and tag do not affect equality.
   return Key.Equals(other.Key);

  }

  /// <summary>
  /// Override of GetHash method
  /// </summary>
  /// <returns>HashCode</returns>
  public override int GetHashCode()
  {
   // The hash is based on the key only, which keeps it consistent with Equals; a null key throws
   // here and in Equals.
   return Key.GetHashCode();
  }

 }  
}
