using PelnoLor.BaseLib.GBO.Diagram.Data;
namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
  /// <summary>
  /// Callback signature that receives the DeviceEventViewData_ instance passed in as changed.
  /// </summary>
  public delegate void DeviceEventViewChangedHandler(DeviceEventViewData_ deviceEventView);
}
