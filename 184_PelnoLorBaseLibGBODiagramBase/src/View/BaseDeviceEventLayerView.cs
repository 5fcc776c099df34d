/*
 * Paints each visible device event of its view model as a small filled, outlined mark, and
 * repaints the layer when the view model reports a change to the event set or to one event. The
 * constructor hooks both view model notifications and Dispose unhooks them, so a disposed view
 * stops redrawing. Pixel positions come from the mappers MapperProvider supplies for each event's
 * own X and Y scales.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase.Events;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	public class BaseDeviceEventLayerView : BaseLayerView
	{
		public BaseDeviceEventLayerView(ViewBase parent, BaseDeviceEventLayerViewModel viewModel)
			: base(parent, viewModel, false)
		{
			ViewModel.DeviceEventSetChanged += new DeviceEventLayerViewModelEventSetChangedHandler(HandleDeviceEventSetChanged);
			ViewModel.DeviceEventChanged += new DeviceEventLayerViewModelEventChangedHandler(HandleDeviceEventChanged);
		}

		public new BaseDeviceEventLayerViewModel ViewModel
		{
			get { return (BaseDeviceEventLayerViewModel)base.ViewModel; }
		}

		protected override void Dispose(bool disposing)
		{
			if ( disposing
				&& ViewModel != null )
			{
				ViewModel.DeviceEventSetChanged -= new DeviceEventLayerViewModelEventSetChangedHandler(HandleDeviceEventSetChanged);
				ViewModel.DeviceEventChanged -= new DeviceEventLayerViewModelEventChangedHandler(HandleDeviceEventChanged);
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// A scale counts as mapped if any event in the manager uses it as its X or Y scale;
		/// otherwise the base class decides.
		/// </summary>
		protected override bool IsMappingScale(BaseScale scale)
		{
			foreach ( BaseDeviceEvent brk in ViewModel.DeviceEventManager.DeviceEvents )
			{
				if ( scale == brk.XScale )
					return true;
				if ( scale == brk.YScale )
					return true;
			}

			return base.IsMappingScale(scale);
		}

		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			foreach ( BaseDeviceEvent brk in ViewModel.DeviceEvents )
				DrawDeviceEvent(pad, topLeft, brk);
		}

		protected virtual void DrawDeviceEvent(Graphics pad, Point topLeft, BaseDeviceEvent deviceEvent)
		{
			CoordinateMapper xMapper = null;
			int             xPos = 0;
			CoordinateMapper yMapper = null;
			int             yPos = 0;

			if ( !deviceEvent.IsVisible )
				return;

			// An event without an X or Y scale keeps position 0 on that axis, so its mark sits at
			// that edge of the layer.
			if ( deviceEvent.XScale != null )
			{
				xMapper = MapperProvider.GetXMapper(deviceEvent.XScale);
				xPos = xMapper.PosWorldToPixel(deviceEvent.Position.X);
			}

			if ( deviceEvent.YScale != null )
			{
				yMapper = MapperProvider.GetYMapper(deviceEvent.YScale);
				yPos = yMapper.PosWorldToPixel(deviceEvent.Position.Y);
			}

			// X must lie in [0, Width) but Y in [0, Height]. The mark is 8 by 16 pixels, with its
			// bottom edge on yPos and its left edge 3 pixels left of xPos: with topLeft (10, 20),
			// xPos 100 and yPos 50 it spans x 107 to 115 and y 54 to 70.
			if ( deviceEvent.IsMarkVisible
				&& xPos >= 0 && xPos < Size.Width
				&& yPos >= 0 && yPos <= Size.Height )
			{
				// The fill is drawn first so the border is painted on top of it.
				using ( SolidBrush brush = new SolidBrush(ViewModel.GetDeviceEventColor(deviceEvent)) )
					pad.FillRectangle(brush, topLeft.X + xPos - 3, topLeft.Y + yPos - 16, 8, 16);

				using ( Pen pen = new Pen(ViewModel.GetDeviceEventBorderColor(deviceEvent)) )
					pad.DrawRectangle(pen, topLeft.X + xPos - 3, topLeft.Y + yPos - 16, 8, 16);
			}
		}

		/// <summary>
		/// Any exception from Redraw is swallowed here, so it never propagates back to the view
		/// model that raised the notification.
		/// </summary>
		protected virtual void HandleDeviceEventSetChanged(BaseDeviceEventLayerViewModel sender)
		{
			try
			{
				Redraw();
			}
			catch ( Exception )
			{
			}
		}

		protected virtual void HandleDeviceEventChanged(BaseDeviceEventLayerViewModel sender, BaseDeviceEvent deviceEvent)
		{
			try
			{
				Redraw();
			}
			catch ( Exception )
			{
			}
		}
	}
}
