/*
 * Declares the delegates for a BaseDeviceEventManager's notifications. Added and removed pass the
 * affected event, and the current-event change passes only the manager. The validation handler
 * gets the event plus a ref Exception it can set to hand an error back.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Events
{
	public delegate void DeviceEventManagerValidateChangeCurrentEventHandler(BaseDeviceEventManager sender, BaseDeviceEvent DeviceEvent, ref Exception error);
	public delegate void DeviceEventManagerEventAddedHandler(BaseDeviceEventManager sender, BaseDeviceEvent DeviceEvent);
	public delegate void DeviceEventManagerEventRemovedHandler(BaseDeviceEventManager sender, BaseDeviceEvent DeviceEvent);
	public delegate void DeviceEventManagerCurrentEventChangedHandler(BaseDeviceEventManager sender);
}
