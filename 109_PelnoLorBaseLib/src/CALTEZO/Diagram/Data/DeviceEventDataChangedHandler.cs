using PelnoLor.BaseLib.GBO.Diagram.Data;
namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
  /// <summary>
  /// Callback signature that receives the DeviceEventData_ instance passed in as changed.
  /// </summary>
  public delegate void DeviceEventDataChangedHandler(DeviceEventData_ deviceEventData);
}
