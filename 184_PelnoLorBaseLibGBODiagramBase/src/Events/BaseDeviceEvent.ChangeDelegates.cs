/*
 * Declares the one-argument delegates for a BaseDeviceEvent's change and click notifications. Each
 * passes only the event as sender, with no old or new value, so one method taking a
 * BaseDeviceEvent can serve several of them.
 */
namespace PelnoLor.BaseLib.GBO.DiagramBase.Events
{
	public delegate void DeviceEventVisibleChangedHandler(BaseDeviceEvent sender);
	public delegate void DeviceEventMarkVisibleChangedHandler(BaseDeviceEvent sender);
	public delegate void DeviceEventPositionChangedHandler(BaseDeviceEvent sender);
	public delegate void DeviceEventStyleChangedHandler(BaseDeviceEvent sender);
	public delegate void DeviceEventColoredColorChangedHandler(BaseDeviceEvent sender);
	public delegate void DeviceEventClickHandler(BaseDeviceEvent sender);
	public delegate void CursorOrderKeyChangedHandler(BaseDeviceEvent sender);
	public delegate void DeviceEventLegsVisibleChangedHandler(BaseDeviceEvent sender);
	public delegate void DeviceEventActiveChangedHandler(BaseDeviceEvent sender);
}
