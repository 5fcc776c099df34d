/*
 * Carries the data for custom drawing of one calendar day-number cell: the drawing cache, cell
 * bounds, appearance, date and highlight and selection state. A handler reads these, draws through
 * Cache or Graphics, may replace Style, and can set Handled, which starts false.
 */
using System;
using System.Drawing;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Drawing;

namespace IXRORO.PrireZo.XtraEditors.Calendar {
	public class CustomDrawDayNumberCellEventArgs : EventArgs {
		Rectangle bounds;
		AppearanceObject style;
		GraphicsCache cache;
		DateTime date;
		bool highlighted, handled, selected;

		public CustomDrawDayNumberCellEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject style, DateTime date, bool highlighted, bool selected) {
			this.selected = selected;
			this.bounds = bounds;
			this.style = style;
			this.cache = cache;
			this.date = date;
			this.highlighted = highlighted;
			this.handled = false;
		}
		public bool Selected { get { return selected; } }
		public GraphicsCache Cache { get { return cache; } }
		/// <summary>
		/// Read through Cache on each access, so a null cache makes this throw.
		/// </summary>
		public Graphics Graphics { get { return Cache.Graphics; } }
		public Rectangle Bounds { get { return bounds; } }
		/// <summary>
		/// A null assignment is ignored, so Style keeps its previous value.
		/// </summary>
		public AppearanceObject Style { get { return style; } set { if(value != null) style = value; } }
		public DateTime Date { get { return date; } }
		public bool Highlighted { get { return highlighted; } }
		public bool Handled { get { return handled; } set { handled = value; } }
		/// <summary>
		/// Selected is read-only in public, so only derived or same-assembly code can change it
		/// after construction.
		/// </summary>
		protected internal void SetSelected(bool newValue) { selected = newValue; }
	}
}
