/*
 * Relays changes of the device events in the device event manager to layer views as two
 * notifications. DeviceEventSetChanged fires when the manager adds or removes an event.
 * DeviceEventChanged fires when one event reports a change in visibility, position, color, style
 * or active state. Both constructors hook the manager's add and remove notifications and the five
 * change notifications of each event already present. The add and remove handlers keep those
 * per-event hooks in step, Dispose undoes them, and the drawing colors go through two virtual
 * getters.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Collections;

using PelnoLor.BaseLib.GBO.DiagramBase.Events;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
	public delegate void DeviceEventLayerViewModelEventSetChangedHandler(BaseDeviceEventLayerViewModel sender);
	public delegate void DeviceEventLayerViewModelEventChangedHandler(BaseDeviceEventLayerViewModel sender, BaseDeviceEvent deviceEvent);

	public class BaseDeviceEventLayerViewModel : BaseLayerViewModel
	{
		public event DeviceEventLayerViewModelEventSetChangedHandler DeviceEventSetChanged;
		public event DeviceEventLayerViewModelEventChangedHandler DeviceEventChanged;

		public BaseDeviceEventLayerViewModel(string uniqueId, BaseContentViewModel parent)
			: base(uniqueId, parent)
		{
			DeviceEventManager.DeviceEventAdded += new DeviceEventManagerEventAddedHandler(HandleDeviceEventAdded);
			DeviceEventManager.DeviceEventRemoved += new DeviceEventManagerEventRemovedHandler(HandleDeviceEventRemoved);

			foreach ( BaseDeviceEvent deviceEvent in DeviceEventManager.DeviceEvents )
			{
				deviceEvent.VisibleChanged += new DeviceEventVisibleChangedHandler(HandleDeviceEventChanged);
				deviceEvent.PositionChanged += new DeviceEventPositionChangedHandler(HandleDeviceEventChanged);
				deviceEvent.ColoredColorChanged += new DeviceEventColoredColorChangedHandler(HandleDeviceEventChanged);
				deviceEvent.StyleChanged += new DeviceEventStyleChangedHandler(HandleDeviceEventChanged);
				deviceEvent.ActiveChanged += new DeviceEventActiveChangedHandler(HandleDeviceEventChanged);
			}
		}

		/// <summary>
		/// Copying constructor used by Clone; it repeats the same subscriptions so the copy gets
		/// its own notifications.
		/// </summary>
		public BaseDeviceEventLayerViewModel(BaseContentViewModel parent, BaseDeviceEventLayerViewModel source)
			: base(parent, source)
		{
			DeviceEventManager.DeviceEventAdded += new DeviceEventManagerEventAddedHandler(HandleDeviceEventAdded);
			DeviceEventManager.DeviceEventRemoved += new DeviceEventManagerEventRemovedHandler(HandleDeviceEventRemoved);

			foreach ( BaseDeviceEvent deviceEvent in DeviceEventManager.DeviceEvents )
			{
				deviceEvent.VisibleChanged += new DeviceEventVisibleChangedHandler(HandleDeviceEventChanged);
				deviceEvent.PositionChanged += new DeviceEventPositionChangedHandler(HandleDeviceEventChanged);
				deviceEvent.ColoredColorChanged += new DeviceEventColoredColorChangedHandler(HandleDeviceEventChanged);
				deviceEvent.StyleChanged += new DeviceEventStyleChangedHandler(HandleDeviceEventChanged);
				deviceEvent.ActiveChanged += new DeviceEventActiveChangedHandler(HandleDeviceEventChanged);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if ( disposing
				&& DeviceEventManager != null )
			{
				// Removing with a fresh delegate instance works because delegates compare equal
				// when they name the same target and method. Events removed earlier were already
				// unhooked in HandleDeviceEventRemoved, so only those still in the manager are
				// handled here.
				DeviceEventManager.DeviceEventAdded -= new DeviceEventManagerEventAddedHandler(HandleDeviceEventAdded);
				DeviceEventManager.DeviceEventRemoved -= new DeviceEventManagerEventRemovedHandler(HandleDeviceEventRemoved);

				foreach ( BaseDeviceEvent deviceEvent in DeviceEventManager.DeviceEvents )
				{
					deviceEvent.VisibleChanged -= new DeviceEventVisibleChangedHandler(HandleDeviceEventChanged);
					deviceEvent.PositionChanged -= new DeviceEventPositionChangedHandler(HandleDeviceEventChanged);
					deviceEvent.ColoredColorChanged -= new DeviceEventColoredColorChangedHandler(HandleDeviceEventChanged);
					deviceEvent.StyleChanged -= new DeviceEventStyleChangedHandler(HandleDeviceEventChanged);
					deviceEvent.ActiveChanged -= new DeviceEventActiveChangedHandler(HandleDeviceEventChanged);
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// The parent must be a BaseContentViewModel, or the cast throws.
		/// </summary>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new BaseDeviceEventLayerViewModel((BaseContentViewModel)parent, this);
		}

		public ICollection DeviceEvents
		{
			get { return DeviceEventManager.DeviceEvents; }
		}

		/// <summary>
		/// Virtual so a subclass can choose the fill color; by default it is the event's own
		/// ColoredColor. The view calls this and GetDeviceEventBorderColor for every mark it
		/// paints.
		/// </summary>
		public virtual Color GetDeviceEventColor(BaseDeviceEvent deviceDeviceEvent)
		{
			return deviceDeviceEvent.ColoredColor;
		}

		public virtual Color GetDeviceEventBorderColor(BaseDeviceEvent deviceDeviceEvent)
		{
			return deviceDeviceEvent.BorderColor;
		}

		/// <summary>
		/// Hooks the new event before raising DeviceEventSetChanged, so its later changes are
		/// already relayed when listeners redraw. Exceptions from hooking or from listeners are
		/// swallowed and never reach the manager.
		/// </summary>
		protected virtual void HandleDeviceEventAdded(BaseDeviceEventManager sender, BaseDeviceEvent deviceDeviceEvent)
		{
			try
			{
				deviceDeviceEvent.VisibleChanged += new DeviceEventVisibleChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.PositionChanged += new DeviceEventPositionChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.ColoredColorChanged += new DeviceEventColoredColorChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.StyleChanged += new DeviceEventStyleChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.ActiveChanged += new DeviceEventActiveChangedHandler(HandleDeviceEventChanged);

				OnDeviceEventSetChanged();
			}
			catch ( Exception )
			{
			}
		}

		/// <summary>
		/// Unhooks the same five notifications so a removed event no longer reaches this view
		/// model, then reports the changed set.
		/// </summary>
		protected virtual void HandleDeviceEventRemoved(BaseDeviceEventManager sender, BaseDeviceEvent deviceDeviceEvent)
		{
			try
			{
				deviceDeviceEvent.VisibleChanged -= new DeviceEventVisibleChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.PositionChanged -= new DeviceEventPositionChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.ColoredColorChanged -= new DeviceEventColoredColorChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.StyleChanged -= new DeviceEventStyleChangedHandler(HandleDeviceEventChanged);
				deviceDeviceEvent.ActiveChanged -= new DeviceEventActiveChangedHandler(HandleDeviceEventChanged);

				OnDeviceEventSetChanged();
			}
			catch ( Exception )
			{
			}
		}

		/// <summary>
		/// Shared target of all five per-event notifications, which works because each of them
		/// passes just the event as sender.
		/// </summary>
		protected virtual void HandleDeviceEventChanged(BaseDeviceEvent sender)
		{
			try
			{
				OnDeviceEventChanged(sender);
			}
			catch ( Exception )
			{
			}
		}

		/// <summary>
		/// Raises DeviceEventChanged for every event after the base has adapted, so views repaint
		/// each mark; unlike the handlers, this path does not catch listener exceptions.
		/// </summary>
		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome ();

			foreach ( BaseDeviceEvent brk in DeviceEvents )
				OnDeviceEventChanged(brk);
		}

		/// <summary>
		/// Does nothing when no listener is attached.
		/// </summary>
		protected virtual void OnDeviceEventSetChanged()
		{
			if ( DeviceEventSetChanged != null )
				DeviceEventSetChanged(this);
		}

		protected virtual void OnDeviceEventChanged(BaseDeviceEvent deviceEvent)
		{
			if ( DeviceEventChanged != null )
				DeviceEventChanged(this, deviceEvent);
		}
	}
}
