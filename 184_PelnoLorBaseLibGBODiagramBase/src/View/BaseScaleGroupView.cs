/*
 * Stacks stripe views along one edge of a diagram, with separator lines between them, and keeps
 * their layout current. Changes to the view model (location, visibility, separators, stripes added
 * or removed) and to any stripe's preferred extent all follow the same path: UpdatePreferredExtent
 * recomputes the group's own extent, Rethink divides the actual size among the stripes, and Redraw
 * repaints. Rendering and GetStripeArea walk the stripes in ViewModel.Stripes order, starting at
 * the inner edge (right for Left, left for Right, bottom for Top, top for Bottom). Both repeat the
 * same offset arithmetic, so a layout change must be made in both.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using System;
using System.Collections;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	public class BaseScaleGroupView : ViewBase
	{
		/// <summary>
		/// Stripes that exist at construction get child views here, and later ones arrive through
		/// HandleStripeAdded. RethinkOnChildViewsChanged is set before those children are added.
		/// </summary>
		public BaseScaleGroupView(ViewBase parent, BaseScaleGroupViewModel viewModel) : base(parent, viewModel)
		{
			UpdatePreferredExtent();

			ViewModel.LocationChanged += HandleLocationChanged;
			ViewModel.VisibleChanged += HandleVisibleChanged;
			ViewModel.SeparatorsChanged += HandleSeparatorsChanged;
			ViewModel.StripeAdded += HandleStripeAdded;
			ViewModel.StripeRemoved += HandleStripeRemoved;

			RethinkOnChildViewsChanged = true;
			foreach (BaseScaleStripeViewModel stripeViewModel in ViewModel.Stripes)
				AddChildView(this, stripeViewModel);
		}

		/// <summary>
		/// Unsubscribes from the view model and from every stripe child, so that none of them keeps
		/// calling into this view after disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && ViewModel != null)
			{
				ViewModel.LocationChanged -= HandleLocationChanged;
				ViewModel.VisibleChanged -= HandleVisibleChanged;
				ViewModel.SeparatorsChanged -= HandleSeparatorsChanged;
				ViewModel.StripeAdded -= HandleStripeAdded;
				ViewModel.StripeRemoved -= HandleStripeRemoved;

				foreach (ViewBase child in MyChildViews.Values)
				{
					BaseScaleStripeView stripeView = child as BaseScaleStripeView;
					if (stripeView != null) stripeView.PreferredExtentChanged -= HandleStripePreferredExtentChanged;
				}
			}
			base.Dispose(disposing);
		}

		public BaseScaleGroupViewModel ViewModel => (BaseScaleGroupViewModel) base.ViewModel;

		public int PreferredExtent { get; private set; }

		public event ScaleGroupViewPreferredExtentChangedHandler PreferredExtentChanged;

		/// <summary>
		/// The event fires only when the value actually changes, so repeated calls cost little and
		/// do not set off chains of handlers.
		/// </summary>
		protected virtual void UpdatePreferredExtent()
		{
			int preferredExtent = DeterminePreferredExtent();
			if (preferredExtent == PreferredExtent) return;
			PreferredExtent = preferredExtent;
			OnPreferredExtentChanged();
		}

		/// <summary>
		/// Sums the stripes' preferred extents along the stacking axis and adds one separator
		/// between each pair. For example, Top with stripes of 20, 15 and 10 and a separator height
		/// of 2 gives 45 + 2*2 = 49. A hidden group, or one with no stripes, yields 0.
		/// </summary>
		protected virtual int DeterminePreferredExtent()
		{
			if (!ViewModel.IsVisible) return 0;
			ICollection stripeViews = ChildViews;
			int extent = 0;
			if (stripeViews.Count > 0)
			{
				foreach (BaseScaleStripeView stripeView in stripeViews)
					extent += stripeView.PreferredExtent;
				int separatorExtent = (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom) ? ViewModel.SeparatorLineHeight : ViewModel.SeparatorLineWidth;
				extent += (stripeViews.Count - 1)*separatorExtent;
			}
			return extent;
		}

		/// <summary>
		/// Gives each stripe, in order, its preferred extent until the actual size runs out, with
		/// separators taken from the same budget and the remainder clamped at 0. Example: height
		/// 40, stripes of 20, 15 and 10, separator 2. The first gets 20 (20 left), the second gets
		/// 15 (20-2-15 = 3 left) and the third gets 3-2 = 1. In the other dimension each stripe
		/// takes the group's full size.
		/// </summary>
		protected override void Rethink()
		{
			int separatorSize;
			int size;
			if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
			{
				separatorSize = ViewModel.SeparatorLineHeight;
				size = this.Size.Height;
			}
			else
			{
				separatorSize = ViewModel.SeparatorLineWidth;
				size = this.Size.Width;
			}

			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (isFirst) isFirst = false;
				else 
				{
					size -= separatorSize;
					if (size < 0) size = 0;
				}

				int stripeSize = stripeView.PreferredExtent;
				if (stripeSize > size) stripeSize = size;
				size -= stripeSize;

				Size stripeViewSize;
				if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
					stripeViewSize = new Size(this.Size.Width, stripeSize);
				else
					stripeViewSize = new Size(stripeSize, this.Size.Height);

				stripeView.Size = stripeViewSize;
			}
		}

		protected virtual void OnPreferredExtentChanged()
		{
			if (PreferredExtentChanged != null) PreferredExtentChanged(this);
		}
 
		/// <summary>
		/// Nothing is drawn when the group is hidden or the location is not one of the four handled
		/// values.
		/// </summary>
		public virtual void Render(Graphics pad, Point topLeft)
		{
			if (!ViewModel.IsVisible) return;

			switch (ViewModel.Location)
			{
				case ScaleLocation.Left:
					RenderLeft(pad, topLeft);
					break;
				case ScaleLocation.Right:
					RenderRight(pad, topLeft);
					break;
				case ScaleLocation.Top:
					RenderTop(pad, topLeft);
					break;
				case ScaleLocation.Bottom:
					RenderBottom(pad, topLeft);

					break;
			}
		}

		/// <summary>
		/// Starts at the right edge and moves left, drawing a separator before every stripe after
		/// the first. Each separator is clipped to the space that remains.
		/// </summary>
		protected virtual void RenderLeft(Graphics pad, Point topLeft)
		{
			int left = topLeft.X + this.Size.Width;
			int spaceRemaining = this.Size.Width;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				// Stops as soon as the group's width is used up, so stripes beyond that point are
				// not rendered at all.
				if (spaceRemaining <= 0) return;

				if (isFirst)
					isFirst = false;
				else
				{
					using (Brush brush = new SolidBrush(ViewModel.SeparatorColor))
					{
						int separatorWidth = Math.Min(ViewModel.SeparatorLineWidth, spaceRemaining);
						left -= separatorWidth;
						spaceRemaining -= separatorWidth;

						pad.FillRectangle(brush, left, topLeft.Y, separatorWidth, this.Size.Height);
					}
				}

				left -= stripeView.Size.Width;
				spaceRemaining -= stripeView.Size.Width;
				Point p = new Point(left, topLeft.Y);
				stripeView.Render(pad, p);
			}
		}

		/// <summary>
		/// Mirrors RenderLeft, starting at the left edge and moving right. Here each separator is
		/// drawn at the current position before the cursor advances.
		/// </summary>
		protected virtual void RenderRight(Graphics pad, Point topLeft)
		{
			int left = topLeft.X;
			int spaceRemaining = this.Size.Width;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (spaceRemaining <= 0) return;

				if (isFirst)
					isFirst = false;
				else
				{
					using (Brush brush = new SolidBrush(ViewModel.SeparatorColor))
					{
						int separatorWidth = Math.Min(ViewModel.SeparatorLineWidth, spaceRemaining);
						pad.FillRectangle(brush, left, topLeft.Y, separatorWidth, this.Size.Height);

						left += separatorWidth;
						spaceRemaining -= separatorWidth;
					}
				}

				Point p = new Point(left, topLeft.Y);
				stripeView.Render(pad, p);
				left += stripeView.Size.Width;
				spaceRemaining -= stripeView.Size.Width;
			}
		}

		/// <summary>
		/// Starts at the bottom edge and moves upward, the vertical counterpart of RenderLeft.
		/// </summary>
		protected virtual void RenderTop(Graphics pad, Point topLeft)
		{
			int top = topLeft.Y + this.Size.Height;
			int spaceRemaining = this.Size.Height;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (spaceRemaining <= 0) return;

				if (isFirst) isFirst = false;
				else
				{
					using (Brush brush = new SolidBrush(ViewModel.SeparatorColor))
					{
						int separatorHeight = Math.Min(ViewModel.SeparatorLineHeight, spaceRemaining);
						top -= separatorHeight;
						spaceRemaining -= separatorHeight;

						pad.FillRectangle(brush, topLeft.X, top, this.Size.Width, separatorHeight);
					}
				}

				top -= stripeView.Size.Height;
				spaceRemaining -= stripeView.Size.Height;
				Point p = new Point(topLeft.X, top);
				stripeView.Render(pad, p);
			}
		}

		/// <summary>
		/// Starts at the top edge and moves downward, the vertical counterpart of RenderRight.
		/// </summary>
		protected virtual void RenderBottom(Graphics pad, Point topLeft)
		{
			int bottom = topLeft.Y;
			int spaceRemaining = this.Size.Height;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (spaceRemaining <= 0) return;
				if (isFirst) isFirst = false;
				else
				{
					using (Brush brush = new SolidBrush(ViewModel.SeparatorColor))
					{
						int separatorHeight = Math.Min(ViewModel.SeparatorLineHeight, spaceRemaining);
						pad.FillRectangle(brush, topLeft.X, bottom, this.Size.Width, separatorHeight);

						bottom += separatorHeight;
						spaceRemaining -= separatorHeight;
					}
				}

				Point p = new Point(topLeft.X, bottom);
				stripeView.Render(pad, p);
				bottom += stripeView.Size.Height;
				spaceRemaining -= stripeView.Size.Height;
			}
		}

		/// <summary>
		/// Any exception is caught and discarded, so the view model's event completes normally and
		/// the view keeps whatever layout it had reached. The other handlers below behave the same
		/// way.
		/// </summary>
		protected virtual void HandleLocationChanged(BaseScaleGroupViewModel sender)
		{
			try
			{
				UpdatePreferredExtent();
				Rethink();
				Redraw();
			}
			catch { }
		}

		/// <summary>
		/// Rethink does not depend on visibility, so only the preferred extent and the picture are
		/// refreshed here.
		/// </summary>
		protected virtual void HandleVisibleChanged(BaseScaleGroupViewModel sender)
		{
			try
			{
				UpdatePreferredExtent();
				Redraw();
			}
			catch { }
		}

		/// <summary>
		/// Only the separator dimension along the stacking axis affects the preferred extent. Other
		/// property names, and the cross-axis dimension, skip the extent update but still relayout
		/// and repaint.
		/// </summary>
		protected virtual void HandleSeparatorsChanged(BaseScaleGroupViewModel sender, string property)
		{
			try
			{
				switch (property)
				{
					case "LineHeight":
						if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
							UpdatePreferredExtent();
						break;
					case "LineWidth":
						if (ViewModel.Location == ScaleLocation.Left || ViewModel.Location == ScaleLocation.Right)
							UpdatePreferredExtent();
						break;
				}
				Rethink();
				Redraw();
			}
			catch { }
		}

		/// <summary>
		/// Layout reads stripe order from ViewModel.Stripes through GetChildViews, and the new
		/// child view is added before the extent is recomputed.
		/// </summary>
		protected virtual void HandleStripeAdded(BaseScaleGroupViewModel sender, int position, BaseScaleStripeViewModel stripeViewModel)
		{
			try
			{
				AddChildView(this, stripeViewModel);

				UpdatePreferredExtent();
				Rethink();
				Redraw();
			}
			catch { }
		}

		protected virtual void HandleStripeRemoved(BaseScaleGroupViewModel sender, BaseScaleStripeViewModel stripeViewModel)
		{
			try
			{
				RemoveChildView(stripeViewModel);

				UpdatePreferredExtent();
				Rethink();
				Redraw();
			}
			catch { }
		}

		/// <summary>
		/// Returns the stripe's rectangle relative to the group's top-left corner, using the same
		/// stacking as rendering. An unknown location throws ApplicationException, and a stripe
		/// that is not a child throws ArgumentException.
		/// </summary>
		public virtual Rectangle GetStripeArea(BaseScaleStripeView stripe)
		{
			Rectangle area;
			switch (ViewModel.Location)
			{
				case ScaleLocation.Left:
					area = GetLeftStripeArea(stripe);
					break;
				case ScaleLocation.Right:
					area = GetRightStripeArea(stripe);
					break;
				case ScaleLocation.Top:
					area = GetTopStripeArea(stripe);
					break;
				case ScaleLocation.Bottom:
					area = GetBottomStripeArea(stripe);
					break;
				default:
					throw new ApplicationException(string.Format("Invalid scale group location {0}.", ViewModel.Location));
			}
			return area;
		}

		/// <summary>
		/// Walks leftward from the right edge. With width 49, stripes of 20, 15 and 10 and
		/// separators of 2, the stripes start at x = 29, 12 and 0.
		/// </summary>
		protected virtual Rectangle GetLeftStripeArea(BaseScaleStripeView stripe)
		{
			int right = Size.Width;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (isFirst) isFirst = false;
				else right -= ViewModel.SeparatorLineWidth;
				right -= stripeView.Size.Width;
				if (stripeView == stripe) return new Rectangle(new Point(right, 0), stripe.Size);
			}
			throw new ArgumentException("Scale stripe not contained in scale group.", "stripe");
		}

		/// <summary>
		/// The match is checked before advancing, so the returned x is the total width of the
		/// preceding stripes and separators, capped at the group's width.
		/// </summary>
		protected virtual Rectangle GetRightStripeArea(BaseScaleStripeView stripe)
		{
			int left = 0;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (stripeView == stripe) return new Rectangle(new Point(Math.Min(left, Size.Width), 0), stripe.Size);
				if (isFirst)
					isFirst = false;
				else
					left += ViewModel.SeparatorLineWidth;
				left += stripeView.Size.Width;
			}
			throw new ArgumentException("Scale stripe not contained in scale group.", "stripe");
		}

		/// <summary>
		/// Walks upward from the bottom edge like GetLeftStripeArea, but the resulting y is clamped
		/// to be no less than 0.
		/// </summary>
		protected virtual Rectangle GetTopStripeArea(BaseScaleStripeView stripe)
		{
			int bottom = Size.Height;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (isFirst) isFirst = false;
				else
					bottom -= ViewModel.SeparatorLineHeight;
				bottom -= stripeView.Size.Height;
				if (stripeView == stripe) return new Rectangle(new Point(0, Math.Max(bottom, 0)), stripe.Size);
			}
			throw new ArgumentException("Scale stripe not contained in scale group.", "stripe");
		}

		/// <summary>
		/// Works like GetRightStripeArea along the vertical axis, with the y offset capped at the
		/// group's height.
		/// </summary>
		protected virtual Rectangle GetBottomStripeArea(BaseScaleStripeView stripe)
		{
			int top = 0;
			bool isFirst = true;
			foreach (BaseScaleStripeView stripeView in GetChildViews(ViewModel.Stripes))
			{
				if (stripeView == stripe) return new Rectangle(new Point(0, Math.Min(top, Size.Height)), stripe.Size);
				if (isFirst)
					isFirst = false;
				else
					top += ViewModel.SeparatorLineHeight;
				top += stripeView.Size.Height;
			}
			throw new ArgumentException("Scale stripe not contained in scale group.", "stripe");
		}

		/// <summary>
		/// Subscribes to the stripe's extent changes so that later resizes of a stripe propagate to
		/// the group, then folds the new stripe into the preferred extent.
		/// </summary>
		protected override void OnChildViewAdded(ViewBase childView)
		{
			BaseScaleStripeView stripeView = childView as BaseScaleStripeView;
			if (stripeView != null) stripeView.PreferredExtentChanged += HandleStripePreferredExtentChanged;
			UpdatePreferredExtent();
			base.OnChildViewAdded(childView);
		}

		/// <summary>
		/// Unsubscribes before the extent is recomputed without this child.
		/// </summary>
		protected override void OnChildViewRemoved(ViewBase childView)
		{
			BaseScaleStripeView stripeView = childView as BaseScaleStripeView;
			if (stripeView != null) stripeView.PreferredExtentChanged -= HandleStripePreferredExtentChanged;
			UpdatePreferredExtent();
			base.OnChildViewRemoved(childView);
		}

		/// <summary>
		/// Relayouts without calling Redraw.
		/// </summary>
		protected virtual void HandleStripePreferredExtentChanged(BaseScaleStripeView sender)
		{
			try
			{
				UpdatePreferredExtent();
				Rethink();
			}
			catch { }
		}
	}
}
