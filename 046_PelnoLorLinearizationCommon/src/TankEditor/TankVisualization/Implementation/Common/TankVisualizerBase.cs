using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using IXRORO.ComponentLayer;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Interface;

namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common
{
	/// <summary>
	/// Base of the tank visualizers: the tank form's visualizer builds its tank in world
	/// coordinates (y upward) and draws it; this base fits the world into the drawing area,
	/// maps world to pixel coordinates, and draws what all tank forms share: the device at its
	/// base point, the connecting piece, the empty and full levels and the dimensioning of the
	/// device height.
	/// </summary>
	public abstract class TankVisualizerBase : ITankVisualizer
	{
		#region " ---------- Types "

		/// <summary>
		/// The pad and the area of the current rendering.
		/// </summary>
		protected class DrawContext
		{
			/// <summary>
			/// Graphics to draw on.
			/// </summary>
			public Graphics Pad;

			/// <summary>
			/// Drawing area on the pad in pixels.
			/// </summary>
			public Rectangle Bounds;
		}

		#endregion

		#region " ---------- Fields "

		/// <summary>
		/// Designator of the shared parameter: height of the device above the tank bottom.
		/// </summary>
		protected const string maxDistanceId = "maxDistance";

		/// <summary>
		/// Designator of the shared parameter: distance from the device to the empty level.
		/// </summary>
		protected const string emptyDistanceId = "emptyDistance";

		/// <summary>
		/// Designator of the shared parameter: distance from the empty to the full level.
		/// </summary>
		protected const string fullRangeId = "fullRange";

		/// <summary>
		/// Pad and area of the current rendering.
		/// </summary>
		protected readonly DrawContext drawContext = new DrawContext();

		/// <summary>
		/// Rotated extension of the tank in world coordinates.
		/// </summary>
		protected TankRectangle tankWorld;

		/// <summary>
		/// Extension of the tank before its rotation.
		/// </summary>
		protected TankRectangle nonRotatedTankWorld;

		/// <summary>
		/// Center of the tank's rotation.
		/// </summary>
		protected TankPoint rotationCenter;

		/// <summary>
		/// Angle of the tank's rotation in radians.
		/// </summary>
		protected double rotationAngle;

		/// <summary>
		/// Factor from a level to world units.
		/// </summary>
		protected double levelToWorldFactor;

		/// <summary>
		/// World value of level zero.
		/// </summary>
		protected double levelToWorldOffset;

		/// <summary>
		/// Position of the device base in world coordinates.
		/// </summary>
		protected TankPoint deviceBase;

		/// <summary>
		/// True when the tank form could place the device, so its beam and connecting piece are drawn.
		/// </summary>
		protected bool beamValid;

		/// <summary>
		/// Height of the device above the tank bottom.
		/// </summary>
		protected double maxDistance;

		/// <summary>
		/// True when the device height is a number.
		/// </summary>
		protected bool maxDistanceValid;

		/// <summary>
		/// The host's parameters.
		/// </summary>
		private readonly ITankVisualizerEnvironment environment;

		/// <summary>
		/// The world area shown: the tank and the device.
		/// </summary>
		private TankRectangle viewWorld;

		/// <summary>
		/// Pixels per world unit.
		/// </summary>
		private double scale;

		/// <summary>
		/// Pixel position of the view's lower left corner.
		/// </summary>
		private PointF viewOrigin;

		/// <summary>
		/// True until the world is built from the current parameters.
		/// </summary>
		private bool rethinkPending = true;

		#endregion

		#region " ---------- Construction "

		/// <summary>
		/// Constructor of a tank visualizer.
		/// </summary>
		/// <param name="env">The host that hands out the tank's parameters.</param>
		protected TankVisualizerBase(ITankVisualizerEnvironment env)
		{
			environment = env;
		}

		#endregion

		#region " ---------- ITankVisualizer "

		/// <summary>
		/// Draws the tank into the given area of the pad.
		/// </summary>
		public void Render(Graphics pad, Rectangle bounds)
		{
			drawContext.Pad = pad;
			drawContext.Bounds = bounds;
			if (rethinkPending)
			{
				Rethink();
			}

			// the border space holds the dimensioning; the rest shows tank and device
			int left = 0, right = 0, top = 0, bottom = 0;
			QueryBorderSpace(ref left, ref right, ref top, ref bottom);
			double width = ViewXExtent();
			double height = ViewYExtent();
			int areaWidth = bounds.Width - left - right;
			int areaHeight = bounds.Height - top - bottom;
			if (width <= 0.0 || height <= 0.0 || areaWidth <= 0 || areaHeight <= 0)
			{
				scale = 0.0;
				return;
			}
			scale = Math.Min(areaWidth / width, areaHeight / height);
			viewOrigin = new PointF(
				(float)(bounds.Left + left + (areaWidth - width * scale) / 2.0),
				(float)(bounds.Bottom - bottom - (areaHeight - height * scale) / 2.0));

			DrawTankBackground();
			DrawConnectingPiece(false);
			DrawLevels();
			DrawConnectingPiece(true);
			DrawTankForeground();
			DrawDevice();
		}

		/// <summary>
		/// Builds the world from the current parameters; the host calls it after each change.
		/// </summary>
		public void Rethink()
		{
			rethinkPending = false;
			tankWorld = new TankRectangle();
			nonRotatedTankWorld = new TankRectangle();
			rotationCenter = new TankPoint();
			rotationAngle = 0.0;
			levelToWorldFactor = 1.0;
			levelToWorldOffset = 0.0;
			BuildWorld(ref tankWorld, ref nonRotatedTankWorld, ref rotationCenter,
				ref rotationAngle, ref levelToWorldFactor, ref levelToWorldOffset);

			maxDistanceValid = GetMaxDistanceValue(out maxDistance);
			deviceBase = new TankPoint();
			beamValid = BuildDevice(ref deviceBase);

			// the view holds the tank and, above it, the device
			viewWorld = tankWorld;
			if (beamValid)
			{
				viewWorld.Left = Math.Min(viewWorld.Left, deviceBase.X);
				viewWorld.Right = Math.Max(viewWorld.Right, deviceBase.X);
				viewWorld.Bottom = Math.Min(viewWorld.Bottom, deviceBase.Y);
				viewWorld.Top = Math.Max(viewWorld.Top, deviceBase.Y);
			}
		}

		#endregion

		#region " ---------- Virtual members "

		/// <summary>
		/// Calculates the world coordinates of the tank.
		/// </summary>
		protected abstract void BuildWorld(ref TankRectangle tankWorld,
			ref TankRectangle nonRotatedTankWorld,
			ref TankPoint rotationCenter,
			ref double rotationAngle,
			ref double levelToWorldFactor,
			ref double levelToWorldOffset);

		/// <summary>
		/// Determines the position of the device base in world coordinates.
		/// </summary>
		/// <returns>False when the device cannot be placed.</returns>
		protected abstract bool BuildDevice(ref TankPoint basePoint);

		/// <summary>
		/// Draws the tank's area, before the levels.
		/// </summary>
		protected abstract void DrawTankBackground();

		/// <summary>
		/// Draws the tank's outline and its dimensioning, after the levels.
		/// </summary>
		protected abstract void DrawTankForeground();

		/// <summary>
		/// The y value where the vertical line at worldX meets the tank's top or bottom wall.
		/// </summary>
		protected abstract bool CalculateVerticalIntersection(double worldX, bool top, ref double worldY);

		/// <summary>
		/// The x value where the horizontal line at worldY meets the tank's right or left wall.
		/// </summary>
		protected abstract bool CalculateHorizontalIntersection(double worldY, bool right, ref double worldX);

		/// <summary>
		/// Calculates the pixel space on each side of the area that the dimensioning needs: here
		/// the device height on the left and the device above.
		/// </summary>
		protected virtual void QueryBorderSpace(ref int left, ref int right, ref int top, ref int bottom)
		{
			left += GetVerticalDimensioningWidth(GetParameterShortLabel(maxDistanceId), true);
			left += GetDimensioningTankGap(true);
			top += GetDeviceHeight();
		}

		/// <summary>
		/// Draws the piece that joins the device to the tank: a nozzle from the device base down
		/// to the tank's top wall.
		/// </summary>
		protected virtual void DrawConnectingPiece(bool foreground)
		{
			if (!beamValid)
			{
				return;
			}
			double worldY = 0.0;
			if (!CalculateVerticalIntersection(deviceBase.X, true, ref worldY) || worldY >= deviceBase.Y)
			{
				return;
			}
			double radius = PixelWidthToWorld(GetConnectingPieceRadius());
			Point[] points = new Point[]
			{
				WorldPointToPixel(new TankPoint(deviceBase.X - radius, worldY)),
				WorldPointToPixel(new TankPoint(deviceBase.X + radius, worldY)),
				WorldPointToPixel(new TankPoint(deviceBase.X + radius, deviceBase.Y)),
				WorldPointToPixel(new TankPoint(deviceBase.X - radius, deviceBase.Y))
			};
			if (foreground)
			{
				using (Pen pen = new Pen(GetTankOutlineColor(), (float)GetTankOutlinePenThickness()))
				{
					drawContext.Pad.DrawPolygon(pen, points);
				}
			}
			else
			{
				using (Brush brush = new SolidBrush(GetTankBackgroundColor()))
				{
					drawContext.Pad.FillPolygon(brush, points);
				}
			}
		}

		/// <summary>
		/// Draws the empty and the full level as lines from wall to wall, measured from the
		/// device down.
		/// </summary>
		protected virtual void DrawLevels()
		{
			if (!beamValid)
			{
				return;
			}
			double emptyDistance, fullRange;
			if (!GetDoubleParameter(emptyDistanceId, out emptyDistance))
			{
				return;
			}
			DrawLevel(deviceBase.Y - emptyDistance, GetEmptyLevelColor());
			if (GetDoubleParameter(fullRangeId, out fullRange))
			{
				DrawLevel(deviceBase.Y - emptyDistance + fullRange, GetFullLevelColor());
			}
		}

		/// <summary>
		/// Draws the device as a small housing above its base point.
		/// </summary>
		protected virtual void DrawDevice()
		{
			if (!beamValid)
			{
				return;
			}
			Point basePoint = WorldPointToPixel(deviceBase);
			int halfWidth = GetConnectingPieceRadius() + 2;
			Rectangle housing = new Rectangle(basePoint.X - halfWidth, basePoint.Y - GetDeviceHeight(),
				halfWidth * 2, GetDeviceHeight());
			using (Brush brush = new SolidBrush(GetDeviceColor()))
			{
				drawContext.Pad.FillRectangle(brush, housing);
			}
			using (Pen pen = new Pen(GetTankOutlineColor(), (float)GetTankOutlinePenThickness()))
			{
				drawContext.Pad.DrawRectangle(pen, housing);
			}
			if (!maxDistanceValid)
			{
				return;
			}
			// device height: from the tank bottom up to the device base, left of the tank
			double x = viewWorld.Left - PixelWidthToWorld(GetDimensioningTankGap(true));
			DrawWorldDimensioning(new TankPoint(x, deviceBase.Y - maxDistance), new TankPoint(x, deviceBase.Y),
				GetParameterShortLabel(maxDistanceId), true,
				true, new TankPoint(deviceBase.X, deviceBase.Y - maxDistance),
				true, deviceBase);
		}

		#endregion

		#region " ---------- Parameters "

		/// <summary>
		/// The value of a parameter of the tank.
		/// </summary>
		protected object GetParameterValue(string designator)
		{
			return environment.GetParameterValue(designator);
		}

		/// <summary>
		/// The short label of a parameter of the tank, for the dimensioning.
		/// </summary>
		protected string GetParameterShortLabel(string designator)
		{
			return environment.GetParameterShortLabel(designator);
		}

		/// <summary>
		/// Reads the device height above the tank bottom.
		/// </summary>
		/// <returns>False when it is not a number.</returns>
		protected bool GetMaxDistanceValue(out double maxDist)
		{
			return GetDoubleParameter(maxDistanceId, out maxDist);
		}

		/// <summary>
		/// True when the value converts to an integer, as the enumerated parameters are given.
		/// </summary>
		protected static bool ValueIsIntTauglich(object value)
		{
			return value != null && new TypeDecoder(value.ToString()).IsTypeOf(typeof(int));
		}

		private bool GetDoubleParameter(string designator, out double value)
		{
			value = 0.0;
			object o = GetParameterValue(designator);
			return o != null && new TypeDecoder(o.ToString()).IsTypeOf(typeof(double))
				&& Helper.GetDoubleValue(o.ToString(), out value);
		}

		#endregion

		#region " ---------- Coordinates "

		/// <summary>
		/// Width of the tank in world units.
		/// </summary>
		protected double WorldXExtent()
		{
			return tankWorld.Right - tankWorld.Left;
		}

		/// <summary>
		/// Height of the tank in world units.
		/// </summary>
		protected double WorldYExtent()
		{
			return tankWorld.Top - tankWorld.Bottom;
		}

		/// <summary>
		/// Pixel x of a world x.
		/// </summary>
		protected int WorldXToPixel(double worldX)
		{
			return (int)Math.Round(viewOrigin.X + (worldX - viewWorld.Left) * scale);
		}

		/// <summary>
		/// Pixel y of a world y; pixels grow downward.
		/// </summary>
		protected int WorldYToPixel(double worldY)
		{
			return (int)Math.Round(viewOrigin.Y - (worldY - viewWorld.Bottom) * scale);
		}

		/// <summary>
		/// Pixel position of a world point.
		/// </summary>
		protected Point WorldPointToPixel(TankPoint point)
		{
			return new Point(WorldXToPixel(point.X), WorldYToPixel(point.Y));
		}

		/// <summary>
		/// World width of a pixel width.
		/// </summary>
		protected double PixelWidthToWorld(int pixels)
		{
			return scale > 0.0 ? pixels / scale : 0.0;
		}

		/// <summary>
		/// World height of a pixel height.
		/// </summary>
		protected double PixelHeightToWorld(int pixels)
		{
			return scale > 0.0 ? pixels / scale : 0.0;
		}

		private double ViewXExtent()
		{
			return viewWorld.Right - viewWorld.Left;
		}

		private double ViewYExtent()
		{
			return viewWorld.Top - viewWorld.Bottom;
		}

		#endregion

		#region " ---------- Appearance "

		protected virtual Color GetTankOutlineColor()
		{
			return Color.Black;
		}

		protected virtual double GetTankOutlinePenThickness()
		{
			return 1.0;
		}

		protected virtual Color GetTankBackgroundColor()
		{
			return Color.LightSteelBlue;
		}

		protected virtual Color GetDimensioningBackgroundColor()
		{
			return Color.DimGray;
		}

		protected virtual Color GetDeviceColor()
		{
			return Color.Silver;
		}

		protected virtual Color GetEmptyLevelColor()
		{
			return Color.Red;
		}

		protected virtual Color GetFullLevelColor()
		{
			return Color.Blue;
		}

		/// <summary>
		/// Font of the dimensioning labels.
		/// </summary>
		protected virtual Font GetDimensioningFont()
		{
			return new Font(FontFamily.GenericSansSerif, 8, FontStyle.Regular);
		}

		/// <summary>
		/// Half the width of the connecting piece in pixels.
		/// </summary>
		protected virtual int GetConnectingPieceRadius()
		{
			return 4;
		}

		/// <summary>
		/// Height of the device housing in pixels.
		/// </summary>
		protected virtual int GetDeviceHeight()
		{
			return 12;
		}

		/// <summary>
		/// Pixel gap between the tank and its first dimension line.
		/// </summary>
		protected virtual int GetDimensioningTankGap(bool horizontal)
		{
			return 10;
		}

		/// <summary>
		/// Pixel gap between two stacked dimension lines.
		/// </summary>
		protected virtual int GetDimensioningInnerGap(bool horizontal)
		{
			return 4;
		}

		/// <summary>
		/// Pixel width a vertical dimension line takes: its arrows and, with the text, the label
		/// beside it.
		/// </summary>
		protected int GetVerticalDimensioningWidth(string label, bool withText)
		{
			return GetArrowSize() + (withText ? MeasureLabel(label).Width + GetArrowSize() : 0);
		}

		/// <summary>
		/// Pixel height a horizontal dimension line takes: its arrows and, with the text, the
		/// label above it.
		/// </summary>
		protected int GetHorizontalDimensioningHeight(string label, bool withText)
		{
			return GetArrowSize() + (withText ? MeasureLabel(label).Height : 0);
		}

		private int GetArrowSize()
		{
			return 6;
		}

		private Size MeasureLabel(string label)
		{
			if (string.IsNullOrEmpty(label) || drawContext.Pad == null)
			{
				return Size.Empty;
			}
			using (Font font = GetDimensioningFont())
			{
				return Size.Ceiling(drawContext.Pad.MeasureString(label, font));
			}
		}

		#endregion

		#region " ---------- Drawing "

		/// <summary>
		/// Draws a dimension line between two world points with arrows at both ends and its label
		/// at the middle, on the side away from the tank when tankOutside; each end may be joined
		/// to a point of the tank by an extension line.
		/// </summary>
		protected void DrawWorldDimensioning(TankPoint start, TankPoint end, string label, bool tankOutside,
			bool startConnect, TankPoint startConnectPoint, bool endConnect, TankPoint endConnectPoint)
		{
			Point startPixel = WorldPointToPixel(start);
			Point endPixel = WorldPointToPixel(end);
			using (Pen pen = new Pen(GetDimensioningBackgroundColor(), 1.0f))
			{
				if (startConnect)
				{
					drawContext.Pad.DrawLine(pen, WorldPointToPixel(startConnectPoint), startPixel);
				}
				if (endConnect)
				{
					drawContext.Pad.DrawLine(pen, WorldPointToPixel(endConnectPoint), endPixel);
				}
				pen.StartCap = LineCap.ArrowAnchor;
				pen.EndCap = LineCap.ArrowAnchor;
				drawContext.Pad.DrawLine(pen, startPixel, endPixel);
			}
			if (string.IsNullOrEmpty(label))
			{
				return;
			}

			// the label stands beside the middle of the line, away from the tank's center
			PointF middle = new PointF((startPixel.X + endPixel.X) / 2f, (startPixel.Y + endPixel.Y) / 2f);
			Point center = WorldPointToPixel(new TankPoint((tankWorld.Left + tankWorld.Right) / 2.0,
				(tankWorld.Bottom + tankWorld.Top) / 2.0));
			Size size = MeasureLabel(label);
			bool vertical = Math.Abs(endPixel.Y - startPixel.Y) > Math.Abs(endPixel.X - startPixel.X);
			float x, y;
			if (vertical)
			{
				bool toRight = (middle.X >= center.X) == tankOutside;
				x = toRight ? middle.X + GetArrowSize() / 2f : middle.X - GetArrowSize() / 2f - size.Width;
				y = middle.Y - size.Height / 2f;
			}
			else
			{
				bool below = (middle.Y >= center.Y) == tankOutside;
				x = middle.X - size.Width / 2f;
				y = below ? middle.Y + GetArrowSize() / 2f : middle.Y - GetArrowSize() / 2f - size.Height;
			}
			using (Font font = GetDimensioningFont())
			using (Brush brush = new SolidBrush(GetDimensioningBackgroundColor()))
			{
				drawContext.Pad.DrawString(label, font, brush, x, y);
			}
		}

		private void DrawLevel(double worldY, Color color)
		{
			double left = 0.0, right = 0.0;
			if (!CalculateHorizontalIntersection(worldY, false, ref left)
				|| !CalculateHorizontalIntersection(worldY, true, ref right))
			{
				return;
			}
			using (Pen pen = new Pen(color, 1.0f))
			{
				pen.DashStyle = DashStyle.Dash;
				drawContext.Pad.DrawLine(pen, WorldPointToPixel(new TankPoint(left, worldY)),
					WorldPointToPixel(new TankPoint(right, worldY)));
			}
		}

		#endregion
	}
}
