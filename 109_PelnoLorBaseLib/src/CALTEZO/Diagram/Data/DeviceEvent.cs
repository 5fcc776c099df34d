namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
  /// <summary>
  /// Raised when the device event changes.
  /// </summary>
  public delegate void DeviceEventChangedHandler(DeviceEvent deviceEvent);
}
