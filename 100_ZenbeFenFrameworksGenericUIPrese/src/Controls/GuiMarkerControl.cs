/*
 * Draws a small fixed-size marker. It is either a filled shape chosen by Style or a horizontal
 * line with a dash pattern when UseLineStyle is set, and a layout element owns its size and
 * visibility. The marker colour is BackColor itself: OnPaint renders into a cached bitmap on a
 * pale background and copies it to the screen. Changes to Style, to LineStyle in line mode, to
 * UseLineStyle or to BackColor discard that bitmap through Redraw, so the next paint rebuilds it.
 * Bounds, visibility and window messages go through the lazily created ArrangedElementImpl, which
 * pins the minimum and maximum size to FixedControlSize.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	#region class GuiMarkerControl

	/// <summary>
	/// 通过画刷按不同的风格在设模态框和数据行中的头部区域显示各种标记图标
	/// </summary>
	public sealed class GuiMarkerControl : Control, IGuiArrangedElementSupport
	{
		#region constants

		/// <summary>
		/// 标记大小
		/// </summary>
		private const int MarkerSize = 3;

		#endregion constants

		#region static

		#region fields
		/// <summary>
		/// 默认的标记风格
		/// </summary>
		public static readonly GuiMarkerStyle DefaultStyle = GuiMarkerStyle.Square;

		/// <summary>
		/// Dash pattern for the line drawn when UseLineStyle is on; it starts as solid.
		/// </summary>
		public static readonly DashStyle DefaultLineStyle = DashStyle.Solid;

		/// <summary>
		/// 卡则槽果色
		/// </summary>
		private static readonly Color CaramelBackColor = Color.FromArgb(255, 247, 245, 241);

		#endregion fields
		#region methods

		/// <summary>
		/// 获取指定标记风格的下一个标记风格
		/// </summary>
		/// <param name="style">输入的标记风格</param>
		/// <returns>输出的标记风格</returns>
		public static GuiMarkerStyle GetNextStyle(GuiMarkerStyle style)
		{
			//获取下一个枚举值
			int index = (int)style;
			// Steps to the next numeric value, so the cycle only visits members whose values
			// follow one another with no gap.
			index++;

			//是否已经到达枚举表的结尾
			if (!Enum.IsDefined(typeof(GuiMarkerStyle), index))
			{
				// The first undefined value sends the cycle back to 0, so repeated calls walk the
				// styles from value 0 upward and start over after the last one.
				index = 0;
			}

			return (GuiMarkerStyle)index;
		}

		#endregion methods

		#endregion static

		#region instance

		#region fields

		/// <summary>
		/// 是否对象已经被释放
		/// </summary>
		private bool _IsDisposed = false;

		/// <summary>
		/// 当前的风格
		/// </summary>
		private GuiMarkerStyle _Style;

		/// <summary>
		/// 当前的线型
		/// </summary>
		private DashStyle _LineStyle;

		/// <summary>
		/// 是否绘制线型
		/// </summary>
		private bool _UseLineStyle;

		/// <summary>
		/// 标记位图
		/// </summary>
		private Bitmap _MarkerBitmap = null;
		/// <summary>
		/// 控件的外观布局
		/// </summary>
		private ArrangedElement _ArrangedElement = null;

		#endregion fields

		#region constructor

		/// <summary>
		/// 创建GuiMarkerControl的新实例
		/// </summary>
		public GuiMarkerControl()
			: base()
		{
			// User painting inside WM_PAINT with double buffering draws the marker in one pass;
			// OnPaintBackground is left empty, so the parent's background is not painted first.
			SetStyle(
				ControlStyles.UserPaint |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer,
				true);

			// The marker never takes keyboard focus.
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			// This goes through the overridden BackColor setter, so Redraw runs; with a
			// transparent colour OnPaint draws no marker until a real colour is assigned.
			this.BackColor = Color.Transparent;

			this._Style = GuiMarkerControl.DefaultStyle;
			this._LineStyle = GuiMarkerControl.DefaultLineStyle;
			// Shape mode by default, so FixedControlSize starts as 6 by 6.
			this._UseLineStyle = false;

			this.Invalidate();
		}

		#endregion constructor

		#region properties

		/// <summary>
		/// 标记图标风格
		/// </summary>
		public GuiMarkerStyle Style
		{
			get
			{
				return this._Style;
			}

			set
			{
				// Only a real change drops the cached bitmap and repaints.
				if (this._Style != value)
				{
					this._Style = value;

					this.Redraw();
				}
			}
		}

		/// <summary>
		/// 绘制线型时的图形线条样式
		/// </summary>
		public DashStyle LineStyle
		{
			get { return this._LineStyle; }

			set
			{
				if (this._LineStyle != value)
				{
					this._LineStyle = value;

					// The dash pattern is used only in line mode, so in shape mode the cached
					// bitmap stays valid and no repaint is needed.
					if (this._UseLineStyle)
					{
						this.Redraw();
					}
				}
			}
		}

		/// <summary>
		/// 是否绘制线型。绘制线型时控件以线型代替方形，并采用LineStyle定义的样式绘制线条
		/// </summary>
		public bool UseLineStyle
		{
			get { return this._UseLineStyle; }

			set
			{
				if (this._UseLineStyle != value)
				{
					this._UseLineStyle = value;

					// The fixed size switches between 6x6 and 40x6. Both the minimum and the
					// maximum are reset inside one suspend/resume pair, so layout runs once with
					// the new pinned size.
					this.ArrangedElementImpl.SuspendLayout();
					this.ArrangedElementImpl.MinimumSize = FixedControlSize;
					this.ArrangedElementImpl.MaximumSize = FixedControlSize;
					this.ArrangedElementImpl.ResumeLayout();

					// The cached bitmap still has the old size and must be rebuilt.
					this.Redraw();
				}
			}
		}

		#endregion properties

		#region override fuctions

		/// <summary>
		/// 默认的标记大小
		/// </summary>
		protected override Size DefaultSize
		{
			get
			{
				// The default size matches the pinned layout size, so the control starts at 6x6 or
				// 40x6.
				return FixedControlSize;
			}
		}

		/// <summary>
		/// 覆盖粉刷背景通知事件处理函数，避免父控件面板颜色影响到标记自身的样式。
		/// </summary>
		/// <param name="pe">e</param>
		protected override void OnPaintBackground(PaintEventArgs pe)
		{
		}

		/// <summary>
		/// 绘制通知事件处理函数
		/// </summary>
		/// <param name="pe">e</param>
		protected override void OnPaint(PaintEventArgs pe)
		{
			// After disposal nothing is painted, since the bitmap has been released.
			if (!this._IsDisposed)
			{
				// BackColor is both the marker colour and the switch. Any non-transparent colour
				// draws the cached marker, while a transparent one only fills the client area with
				// a transparent brush.
				if (base.BackColor != Color.Transparent)
				{
					Draw(pe.Graphics);
				}
				else
				{
					using (SolidBrush brush = new SolidBrush(Color.Transparent))
					{
						pe.Graphics.FillRectangle(brush, this.ClientRectangle);
					}
				}
			}
		}

		/// <summary>
		/// 背景颜色
		/// </summary>
		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				// Every assignment drops the cached bitmap, even one that sets the same colour,
				// because the marker is filled with this colour.
				this.Redraw();
			}
		}

		/// <summary>
		/// 固定控件区域的大小
		/// </summary>
		private Size FixedControlSize
		{
			// Line mode widens the area to 40 pixels for the line; both modes are 6 pixels high,
			// twice MarkerSize.
			get { return this._UseLineStyle ? new Size(40, 6) : new Size(6, 6); }
		}

		/// <summary>
		/// 标记图形绘制的中心点
		/// </summary>
		private Point MarkerCenter
		{
			// This is the centre of the fixed area. In shape mode (3,3) with a 3-pixel half-size
			// spans the 6x6 area exactly; in line mode (20,3) puts the line at mid-height.
			get { return this._UseLineStyle ? new Point(20, 3) : new Point(3, 3); }
		}

		#endregion override fuctions

		#region privates functions

		/// <summary>
		/// 重新绘制标记图标
		/// </summary>
		private void Redraw()
		{
			// Releasing the cached bitmap makes the next Draw rebuild it with the current style,
			// size and colour.
			if (this._MarkerBitmap != null)
			{
				this._MarkerBitmap.Dispose();
				this._MarkerBitmap = null;
			}

			// After disposal the bitmap is still released, but no repaint is requested.
			if (!this._IsDisposed)
			{
				Invalidate();
			}
		}

		/// <summary>
		/// 在屏幕上绘制图形
		/// </summary>
		/// <param name="graphics">屏幕绘图场所</param>
		private void Draw(Graphics graphics)
		{
			// The marker is rendered once into a bitmap the size of the fixed area and reused on
			// every paint until Redraw clears it.
			if (this._MarkerBitmap == null)
			{
				// Building the bitmap from the screen Graphics gives it that device's resolution.
				this._MarkerBitmap = new Bitmap(this.FixedControlSize.Width, this.FixedControlSize.Height, graphics);
				using (Graphics g = Graphics.FromImage(this._MarkerBitmap))
				{
					Rectangle drawRectangle = new Rectangle(0, 0, this.FixedControlSize.Width, this.FixedControlSize.Height);
					// 背景绘制采用和detail区域一样的颜色，实际是一种浅卡则槽果色
					using (SolidBrush backgroundBrush = new SolidBrush(GuiMarkerControl.CaramelBackColor))
					{
						// The whole bitmap first gets the pale fixed background, so the pixels
						// around the shape are opaque rather than transparent.
						g.FillRectangle(backgroundBrush, drawRectangle);
					}

					//设置图形绘制行为
					g.SmoothingMode = SmoothingMode.AntiAlias;
					// Anti-aliasing with a high-quality pixel offset smooths the diamond, circle
					// and triangle edges in so small an area.
					g.PixelOffsetMode = PixelOffsetMode.HighQuality;

					using (SolidBrush brush = new SolidBrush(BackColor))
					{
						int x = MarkerCenter.X;
						int y = MarkerCenter.Y;
						const int buttonSize = MarkerSize;
						// With centre (3,3) and MarkerSize 3 this is (0,0,6,6), the full area. The
						// polygons below use the same bounds; for example, the diamond's points
						// are (3,0), (6,3), (3,6) and (0,3).
						drawRectangle = new Rectangle(x - buttonSize, y - buttonSize, buttonSize * 2, buttonSize * 2);

						// In line mode the shape switch is skipped entirely; a style value not
						// listed here draws no shape either.
						if (!this._UseLineStyle)
						switch (_Style)
						{
							case GuiMarkerStyle.Square:
								{
									g.FillRectangle(brush, drawRectangle);
								}
								break;

							case GuiMarkerStyle.Diamond:
								{
									Point[] points = new Point[]{
										new Point( x, (y-buttonSize) ),
										new Point((x+buttonSize),y),
										new Point( x, (y+buttonSize)),
										new Point((x-buttonSize),y)
									};
									g.FillPolygon(brush, points);
								}
								break;

							case GuiMarkerStyle.Circle:
								{
									g.FillEllipse(brush, drawRectangle);
								}
								break;

							case GuiMarkerStyle.TriangleUp:
								{
									Point[] points = new Point[]{
										new Point( x, (y-buttonSize) ),
										new Point((x+buttonSize), (y+buttonSize)),
										new Point((x-buttonSize), (y+buttonSize))
									};
									g.FillPolygon(brush, points);
								}
								break;

							case GuiMarkerStyle.TriangleDown:
								{
									Point[] points = new Point[]{
										new Point( x, (y+buttonSize) ),
										new Point((x+buttonSize), (y-buttonSize)),
										new Point((x-buttonSize), (y-buttonSize))
									};
									g.FillPolygon(brush, points);
								}
								break;

							case GuiMarkerStyle.TriangleRight:
								{
									Point[] points = new Point[]{
										new Point( (x+buttonSize), y),
										new Point((x-buttonSize), (y+buttonSize)),
										new Point((x-buttonSize), (y-buttonSize))
									};
									g.FillPolygon(brush, points);
								}
								break;

							case GuiMarkerStyle.TriangleLeft:
								{
									Point[] points = new Point[]{
										new Point( (x-buttonSize), y),
										new Point((x+buttonSize), (y+buttonSize)),
										new Point((x+buttonSize), (y-buttonSize))
									};
									g.FillPolygon(brush, points);
								}
								break;
						}
						// With UseLineStyle the line is drawn across the full width in place of
						// the shape.
						if (this._UseLineStyle)
						using (Pen pen = new Pen(brush, 2))
						{
							pen.DashStyle = this._LineStyle;
							// Draws a 2-pixel line across the full 40-pixel width at y=3 with the
							// chosen dash pattern and the BackColor brush.
							g.DrawLine(pen, 0, y, this.FixedControlSize.Width, y);
						}
					}
				}
			}
			// Copies the bitmap, freshly built or reused, to the origin without scaling.
			graphics.DrawImageUnscaled(this._MarkerBitmap, 0, 0);
		}
		#endregion privates functions

		#region IGuiArrangedElementSupport Members

		/// <summary>
		/// 获取控件的外观布局
		/// </summary>
		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				// Created on first use by whichever member needs it first, then kept until
				// Dispose.
				if (this._ArrangedElement == null)
				{
					this._ArrangedElement = CreateArrangedElement();
				}

				return this._ArrangedElement;
			}
		}

		/// <summary>
		/// 创建控件的外观布局
		/// </summary>
		/// <returns>控件的外观布局</returns>
		private ArrangedElement CreateArrangedElement()
		{
			return new GuiMarkerControlArrangedElement(this);
		}

		#endregion

		#region Control Members

		/// <summary>
		/// 释放标记控件。
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Runs once and only for explicit disposal. The layout element is disposed, then the
			// flag is set so painting and repaints stop, then Redraw releases the bitmap.
			if (!this._IsDisposed & disposing)
			{
				//释放ArrangedElement
				if (this._ArrangedElement != null)
				{
					this._ArrangedElement.Dispose();
				}

				this._IsDisposed = true;

				this.Redraw();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// 初始化布局
		/// </summary>
		protected override void InitLayout()
		{
			// The base layout is set up before the arranged element initialises its own.
			base.InitLayout();

			//初始化布局
			this.ArrangedElementImpl.InitLayout();
		}

		/// <summary>
		/// 设置控件边界
		/// </summary>
		/// <param name="x">x</param>
		/// <param name="y">y</param>
		/// <param name="width">width</param>
		/// <param name="height">height</param>
		/// <param name="specified">specified</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// Bounds requests are handed to the arranged element together with the base
			// implementation as a delegate, so that element decides what reaches the base control.
			this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified,
												   new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
		}

		/// <summary>
		/// 设置控件是否可见
		/// </summary>
		/// <param name="value">是否可见</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			// Visibility changes take the same route, with the base method passed as a delegate.
			this.ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
		}

		/// <summary>
		/// 是否可见已经被改变通知事件处理函数
		/// </summary>
		/// <param name="e">e</param>
		protected override void OnVisibleChanged(EventArgs e)
		{
			this.ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
		}

		/// <summary>
		/// 窗口过程处理函数
		/// </summary>
		/// <param name="m">m</param>
		protected override void WndProc(ref Message m)
		{
			// Messages are not processed once the control is disposed.
			if (!this.IsDisposed)
			{
				this.ArrangedElementImpl.WndProc(ref m, new ArrangedElement.WndProcDelegate(base.WndProc));
			}
		}

		#endregion Control Members

		#endregion instance

		#region class GuiMarkerControlArrangedElement

		/// <summary>
		/// 标记控件布局行为封装器
		/// </summary>
		public sealed class GuiMarkerControlArrangedElement : ArrangedElement
		{
			#region constructor

			/// <summary>
			/// 创建标记控件布局行为封装器
			/// </summary>
			/// <param name="control">对应的控件</param>
			public GuiMarkerControlArrangedElement(GuiMarkerControl control)
				: base(control)
			{
				// Layout is suspended while anchor, margins, padding and size limits are set, so
				// it runs once at ResumeLayout.
				this.SuspendLayout();

				this.Anchor = AnchorStyles.None;
				this.Margin = GuiPadding.Empty;
				this.Padding = GuiPadding.Empty;

				// Minimum and maximum are both FixedControlSize, pinning the element to the size
				// for the current UseLineStyle; the UseLineStyle setter resets them whenever it
				// changes.
				this.MinimumSize = control.FixedControlSize;
				this.MaximumSize = control.FixedControlSize;

				this.ResumeLayout();
			}

			#endregion constructor      
		}

		#endregion class GuiMarkerControlArrangedElement
	}

	#endregion class GuiMarkerControl

}
