namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
  /// <summary>
  /// Raised when the device event data changes.
  /// </summary>
  public delegate void DeviceEventDataChangedHandler(DeviceEventData_ deviceEventData);
}
