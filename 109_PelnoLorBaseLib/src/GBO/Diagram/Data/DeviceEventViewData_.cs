namespace PelnoLor.BaseLib.GBO.Diagram.Data
{
	using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
	using PelnoLor.BaseLib.GBO.DiagramBase;
	using System.Drawing;
	using PelnoLor.BaseLib.GBO.Diagram.Data;

	/// <summary>
	/// class of device event view.
	/// </summary>
	public class DeviceEventViewData_
	{
		#region Const and Delegate and Event
		/// <summary>
		/// raised when the view settings are replaced.
		/// </summary>
		public event DeviceEventViewChangedHandler DeviceEventViewChanged;
		#endregion

		#region Fields
		/// <summary>
		/// active
		/// </summary>
		protected bool active = true;
		/// <summary>
		/// visible
		/// </summary>
		protected bool visible = true;
		/// <summary>
		/// isMarkVisible
		/// </summary>
		protected bool isMarkVisible = true;
		/// <summary>
		/// coloredGroupColor
		/// </summary>
		protected Color coloredGroupColor = Color.Green;
		/// <summary>
		/// coloredColor
		/// </summary>
		protected Color coloredColor = Color.Yellow;
		/// <summary>
		/// borderColor
		/// </summary>
		protected Color borderColor = Color.Black;
		/// <summary>
		/// orderKey
		/// </summary>
		protected uint orderKey;
		/// <summary>
		/// xScale
		/// </summary>
		protected BaseScale xScale = null;
		/// <summary>
		/// yScale
		/// </summary>
		protected BaseScale yScale = null;
		/// <summary>
		/// height
		/// </summary>
		protected int height;
		/// <summary>
		/// width
		/// </summary>
		protected int width;
		/// <summary>
		/// position
		/// </summary>
		protected float position;
		#endregion

		#region Properties
		/// <summary>
		/// get or set active
		/// </summary>
		public virtual bool IsActive
		{
			get { return active; }
			set { active = value; }
		}
		/// <summary>
		/// get or set visible
		/// </summary>
		public virtual bool IsVisible
		{
			get { return visible; }
			set { visible = value; }
		}
		/// <summary>
		/// get the mark is visible or not.
		/// </summary>
		public virtual bool IsMarkVisible
		{
			get { return isMarkVisible; }
			set { isMarkVisible = value; }
		}
		/// <summary>
		/// get the coloredGroupColor.
		/// </summary>
		public virtual Color ColoredGroupColor
		{
			get { return coloredGroupColor; }
			set { coloredGroupColor = value; }
		}
		/// <summary>
		/// get or set the ColoredColor.
		/// </summary>
		public virtual Color ColoredColor
		{
			get { return coloredColor; }
			set { coloredColor = value; }
		}
		/// <summary>
		/// get or set the borderColor.
		/// </summary>
		public virtual Color BorderColor
		{
			get { return borderColor; }
			set { borderColor = value; }
		}
		/// <summary>
		/// get or set the orderKey.
		/// </summary>
		public virtual uint OrderKey
		{
			get { return orderKey; }
			set { orderKey = value; }
		}
		/// <summary>
		/// get or set the xScale
		/// </summary>
		public BaseScale XScale
		{
			get { return xScale; }
			set { xScale = value; }
		}
		/// <summary>
		/// get or set the yScale.
		/// </summary>
		public BaseScale YScale
		{
			get { return yScale; }
			set { yScale = value; }
		}
		/// <summary>
		/// get or set the height.
		/// </summary>
		public int Height
		{
			get { return height; }
			set { height = value; }
		}
		/// <summary>
		/// get or set the width.
		/// </summary>
		public int Width
		{
			get { return width; }
			set { width = value; }
		}
		/// <summary>
		/// get or set the position.
		/// </summary>
		public virtual float Position
		{
			get { return position; }
			set { position = value; }
		}
		#endregion

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="aActive"></param>
		/// <param name="aVisible"></param>
		/// <param name="aColoredColor"></param>
		/// <param name="aBorderColor"></param>
		/// <param name="aOrderKey"></param>
		/// <param name="aXScale"></param>
		/// <param name="aYScale"></param>
		/// <param name="aHeight"></param>
		/// <param name="aWidth"></param>
		/// <param name="aPosition"></param>
        public DeviceEventViewData_(bool aActive, bool aVisible, Color aColoredColor, Color aBorderColor,
									uint aOrderKey, BaseScale aXScale, BaseScale aYScale,int aHeight, int aWidth,
									float aPosition)
		{
			// ColoredGroupColor and IsMarkVisible are not parameters; they keep their field
			// defaults of Green and true.
			IsActive = aActive;
			IsVisible = aVisible;
			ColoredColor = aColoredColor;
			BorderColor = aBorderColor;
            OrderKey = aOrderKey;
            XScale = aXScale;
            YScale = aYScale;
			Height = aHeight;
			Width = aWidth;
			Position = aPosition;
		}

		/// <summary>
		/// set event view
		/// </summary>
		/// <param name="aDeviceEventView"></param>
        public void SetDeviceEventView(DeviceEventViewData_ aDeviceEventView)
		{
			// active is read through the field, while the others go through properties that
			// derived classes may override.
			active = aDeviceEventView.active;
			isMarkVisible = aDeviceEventView.IsMarkVisible;
			visible = aDeviceEventView.IsVisible;
			// ColoredGroupColor is not copied, so it keeps its own value after a view is applied.
			coloredColor = aDeviceEventView.ColoredColor;
			borderColor = aDeviceEventView.BorderColor;
			orderKey = aDeviceEventView.OrderKey;
            // Scales are copied by reference, so both views share the same BaseScale instances.
            xScale = aDeviceEventView.XScale;
            yScale = aDeviceEventView.YScale;
            height = aDeviceEventView.Height;
			width = aDeviceEventView.Width;
			position = aDeviceEventView.Position;

			// The event is raised only from this method; the individual property setters change
			// state without notifying anyone.
			if (DeviceEventViewChanged != null)
				DeviceEventViewChanged(this);
		}
	}
}
