using PelnoLor.BaseLib.GBO.Diagram.Data;
namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
  /// <summary>
  /// Callback signature that receives the DeviceEvent passed in as changed.
  /// </summary>
  public delegate void DeviceEventChangedHandler(DeviceEvent deviceEvent);
}
