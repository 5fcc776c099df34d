/*
 * Creates, lays out, hit-tests and draws the caption buttons of a painted form frame.
 * CreateButtons fills the collection from a flag set. CalcBounds then places the buttons from
 * right to left inside a caption rectangle and stores each button's Bounds. GetButton and Draw
 * skip buttons with empty Bounds, so CalcBounds must run first and again whenever the caption
 * changes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.DevXPress.Utils.Drawing;
namespace IXRORO.PrireZo.Utils.Skins {
	public class FormCaptionButton : ObjectInfoArgs	{
		FormCaptionButtonKind kind;
		bool inactive;
		public FormCaptionButton(FormCaptionButtonKind kind) {
			this.kind = kind;
			this.inactive = false;
		}
		public FormCaptionButtonKind Kind { get { return kind; } set { kind = value; }}
		public bool Inactive { get { return inactive; } set { inactive = value; } }
		public bool IsEnabled { get { return State != ObjectState.Disabled; } }
		public bool IsMaximizeRestore { get { return Kind == FormCaptionButtonKind.Maximize || Kind == FormCaptionButtonKind.Restore; } }
	}
	public class FormCaptionButtonCollection : CollectionBase {
		Rectangle buttonsBounds;
		public const int ButtonInterval = 2;
		public FormCaptionButtonCollection(FormPainter owner) {
			this.buttonsBounds = Rectangle.Empty;
		}
		public FormCaptionButton this[int index] { get { return List[index] as FormCaptionButton; } }
		/// <summary>
		/// Searches from the end, so with duplicate kinds the last added wins; returns null when no
		/// button has that kind.
		/// </summary>
		public FormCaptionButton this[FormCaptionButtonKind kind] {
			get {
				for(int i = Count - 1; i >= 0; i --) {
					if(this[i].Kind == kind) return this[i]; 
				}
				return null;
			}
		}
		public Rectangle ButtonsBounds { get { return buttonsBounds; } }
		public int Add(FormCaptionButton button) { return this.List.Add(button); }
		/// <summary>
		/// Measures a temporary Close button, so it works even while the collection is empty.
		/// </summary>
		public Size CalcMinSize(Graphics g, ObjectPainter painter) { 
			FormCaptionButton tempButton = new FormCaptionButton(FormCaptionButtonKind.Close);
			return ObjectPainter.CalcBoundsByClientRectangle(g, painter, tempButton, 
				new Rectangle(Point.Empty, ObjectPainter.CalcObjectMinBounds(g, painter, tempButton).Size)).Size;
		}
		public Size CalcSize(Graphics g, ObjectPainter painter) { 
			Size retVal = Size.Empty;
			for(int i = 0; i < Count; i ++) {
				FormCaptionButton button = this[i];
				Size buttonSize = ObjectPainter.CalcBoundsByClientRectangle(g, painter, button, 
					new Rectangle(Point.Empty, ObjectPainter.CalcObjectMinBounds(g, painter, button).Size)).Size;
				retVal.Height = Math.Max(buttonSize.Height, retVal.Height);
				// ButtonInterval is added only between neighbours: three 20-wide buttons give
				// 20+2+20+2+20 = 64.
				retVal.Width = retVal.Width + buttonSize.Width + (i != Count - 1 ? ButtonInterval : 0);
			}
			return retVal;
		}
		public Rectangle CalcBounds(Graphics g, ObjectPainter painter, Rectangle caption) {
			buttonsBounds = Rectangle.Empty;
			int maxHeight = caption.Height;
			Rectangle clipRect = caption;
			for(int i = Count - 1; i >= 0; i--) {
				this[i].Bounds = Rectangle.Empty;
			}
			for(int i = Count - 1; i >= 0; i --) {
				FormCaptionButton b = this[i];
				Size btnSize = ObjectPainter.CalcObjectMinBounds(g, painter, b).Size;
				// A button is at least as wide and tall as the caption, so a 16x14 minimum in a
				// 20-high caption becomes 20x20.
				btnSize.Width = Math.Max(btnSize.Width, maxHeight);
				btnSize.Height = Math.Max(btnSize.Height, maxHeight);
				Rectangle r = new Rectangle(clipRect.Right - btnSize.Width, clipRect.Y + (clipRect.Height - maxHeight) / 2, btnSize.Width, maxHeight);
				// A button that would start left of the caption keeps the empty bounds set above,
				// as do all earlier ones, which hides them from GetButton and Draw.
				if(r.X < caption.X) break;
				b.Bounds = r;
				buttonsBounds = new Rectangle(r.X, caption.Y, caption.Right - r.X, r.Height);
				// For caption (0,0,100,20) with 20-wide buttons, the first is placed at X 80 and
				// the clip width drops to 78, so the next sits at X 58; the returned rectangle is
				// the caption space left of the buttons.
				clipRect.Width -= ButtonInterval + btnSize.Width;
			}
			return clipRect;
		}
		public FormCaptionButton GetButton(MouseEventArgs e) { return GetButton(new Point(e.X, e.Y)); }
		public FormCaptionButton GetButton(Point pt) {
			for(int i = 0; i < Count; i ++) {
				if(this[i].Bounds.IsEmpty) continue;
				if(this[i].Bounds.Contains(pt.X, pt.Y)) return this[i];
			}
			return null;
		}
		/// <summary>
		/// When useClip is set, each drawn button is excluded from the cache clip so later painting
		/// cannot cover it.
		/// </summary>
		public void Draw(GraphicsCache cache, ObjectPainter painter, bool useClip) { 
			for(int i = 0; i < Count; i++) {
				if(this[i].Bounds.IsEmpty) continue;
				ObjectPainter.DrawObject(cache, painter, this[i]);
				if(useClip)
					cache.ClipInfo.ExcludeClip(this[i].Bounds);
			}
		}
		/// <summary>
		/// Order is fixed whatever the flags are; CalcBounds fills from the last button, so Close
		/// ends up rightmost.
		/// </summary>
		public void CreateButtons(FormCaptionButtonKind visibleButtons) { 
			Clear();
			AddButton(FormCaptionButtonKind.Help, visibleButtons);
			AddButton(FormCaptionButtonKind.Minimize, visibleButtons);
			AddButton(FormCaptionButtonKind.Maximize, visibleButtons);
			AddButton(FormCaptionButtonKind.Close, visibleButtons);
		}
		void AddButton(FormCaptionButtonKind button, FormCaptionButtonKind visibleButtons) {
			if((visibleButtons & button) != 0) Add(new FormCaptionButton(button));
		}
	}
}
