/*
 * Keeps DeviceBase objects in a Hashtable indexed by each object's Key, so at most one device is
 * held per key. Add, Remove and Replace do not throw on a present or missing key; they return
 * false when the key's state does not allow the change.
 */
using System.Collections;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data
{
 public class DeviceBaseCollection : IEnumerable
 {
  private readonly Hashtable devices = new Hashtable();
  private Hashtable Devices
  {
   get { return devices; }
  }

  public int Count
  {
   get { return devices.Count; }
  }

  public bool Add(DeviceBase device)
  {
   if (!Devices.ContainsKey(device.Key))
   {
    Devices.Add(device.Key, device);
    return true;
   }
   return false;
  }

  public void Clear()
  {
   Devices.Clear();
  }

  /// <summary>
  /// The Hashtable enumerator yields DictionaryEntry pairs, not DeviceBase objects, so callers read
  /// each entry's Value; the order is not defined.
  /// </summary>
  public IEnumerator GetEnumerator()
  {
   return Devices.GetEnumerator();
  }

  public bool Remove(string key)
  {
   if (Devices.ContainsKey(key))
   {
    Devices.Remove(key);
    return true;
   }
   return false;
  }

  /// <summary>
  /// Only a key that is already present is replaced; for a new key it returns false and leaves the
  /// collection unchanged.
  /// </summary>
  public bool Replace(DeviceBase device)
  {
   if (Devices.ContainsKey(device.Key))
   {
    DeviceBase comParamJob = (DeviceBase)Devices[device.Key];
    Devices.Remove(comParamJob.Key);
    Devices.Add(device.Key, device);
    return true;
   }
   return false;
  }

  public bool TryGetValue(string key, out DeviceBase device)
  {
   if (Devices.ContainsKey(key))
   {
    device = (DeviceBase)Devices[key];
    return true;
   }
   device = null;
   return false;
  }
 }
}
