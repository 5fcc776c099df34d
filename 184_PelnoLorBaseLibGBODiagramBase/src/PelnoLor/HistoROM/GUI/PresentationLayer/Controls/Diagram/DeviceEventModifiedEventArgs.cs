/*
 * Event argument naming a device event by its id and the property of it that changed; both values
 * are fixed at construction and are read-only afterwards.
 */
using System;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram
{
	public class DeviceEventModifiedEventArgs : EventArgs
	{
		protected string _EventId;
		protected string _Property;
		public DeviceEventModifiedEventArgs(string eventId, string property)
		{
			this._EventId = eventId;
			this._Property = property;
		}

		public string EventId
		{
			get { return this._EventId; }
		}

		public string Property
		{
			get { return this._Property; }
		}
	}
}
