using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// The layout values of an arranged element (auto size, margin, padding, size limits, the
	/// bounds last asked for, anchor, dock, flow break, the preferred size cache), kept in the
	/// property store of its control. A value not set reads as its default.
	/// </summary>
	internal static class CommonProperties
	{
		public static readonly GuiPadding DefaultMargin = new GuiPadding(3);
		public static readonly Size DefaultMinimumSize = new Size(0, 0);
		public static readonly Size DefaultMaximumSize = new Size(0, 0);

		private static readonly int _AutoSizeProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _AutoSizeModeProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _MarginProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _PaddingProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _MinimumSizeProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _MaximumSizeProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _SpecifiedBoundsProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _PreferredSizeCacheProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _AnchorProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _DockProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _FlowBreakProperty = PropertyStoreReflector.CreateKey();
		private static readonly int _AnchorInfoProperty = PropertyStoreReflector.CreateKey();

		#region Auto size

		public static bool GetAutoSize(IArrangedElement element)
		{
			return element.Properties.GetInteger(_AutoSizeProperty) != 0;
		}

		public static void SetAutoSize(IArrangedElement element, bool value)
		{
			element.Properties.SetInteger(_AutoSizeProperty, value ? 1 : 0);
		}

		public static GuiAutoSizeMode GetAutoSizeMode(IArrangedElement element)
		{
			bool found;
			int value = element.Properties.GetInteger(_AutoSizeModeProperty, out found);
			return found ? (GuiAutoSizeMode)value : GuiAutoSizeMode.GrowOnly;
		}

		public static void SetAutoSizeMode(IArrangedElement element, GuiAutoSizeMode mode)
		{
			element.Properties.SetInteger(_AutoSizeModeProperty, (int)mode);
		}

		#endregion

		#region Margin, padding and size limits

		public static GuiPadding GetMargin(IArrangedElement element)
		{
			bool found;
			GuiPadding margin = element.Properties.GetPadding(_MarginProperty, out found);
			return found ? margin : DefaultMargin;
		}

		public static void SetMargin(IArrangedElement element, GuiPadding value)
		{
			element.Properties.SetPadding(_MarginProperty, value);
			LayoutTransaction.DoLayout(element.Container, element, PropertyNames.Margin);
		}

		public static GuiPadding GetPadding(IArrangedElement element, GuiPadding defaultPadding)
		{
			bool found;
			GuiPadding padding = element.Properties.GetPadding(_PaddingProperty, out found);
			return found ? padding : defaultPadding;
		}

		public static void SetPadding(IArrangedElement element, GuiPadding value)
		{
			element.Properties.SetPadding(_PaddingProperty, LayoutUtils.ClampNegativePaddingToZero(value));
		}

		public static Size GetMinimumSize(IArrangedElement element, Size defaultMinimumSize)
		{
			bool found;
			Size size = element.Properties.GetSize(_MinimumSizeProperty, out found);
			return found ? size : defaultMinimumSize;
		}

		/// <summary>
		/// A maximum below the new minimum is raised to it, and bounds below it grow to it.
		/// </summary>
		public static void SetMinimumSize(IArrangedElement element, Size value)
		{
			element.Properties.SetSize(_MinimumSizeProperty, value);
			using (new LayoutTransaction(element.Container, element, PropertyNames.MinimumSize))
			{
				Size maximumSize = GetMaximumSize(element, DefaultMaximumSize);
				if (maximumSize != Size.Empty)
				{
					Size raised = LayoutUtils.UnionSizes(maximumSize, value);
					if (raised != maximumSize)
					{
						element.Properties.SetSize(_MaximumSizeProperty, raised);
					}
				}
				Rectangle bounds = element.Bounds;
				Size size = LayoutUtils.UnionSizes(bounds.Size, value);
				if (size != bounds.Size)
				{
					element.SetBounds(new Rectangle(bounds.Location, size), BoundsSpecified.Size);
				}
			}
		}

		public static Size GetMaximumSize(IArrangedElement element, Size defaultMaximumSize)
		{
			bool found;
			Size size = element.Properties.GetSize(_MaximumSizeProperty, out found);
			return found ? size : defaultMaximumSize;
		}

		/// <summary>
		/// A minimum above the new maximum is lowered to it, and bounds above it shrink to it.
		/// </summary>
		public static void SetMaximumSize(IArrangedElement element, Size value)
		{
			element.Properties.SetSize(_MaximumSizeProperty, value);
			using (new LayoutTransaction(element.Container, element, PropertyNames.MaximumSize))
			{
				Size bounded = LayoutUtils.ConvertZeroToUnbounded(value);
				Size minimumSize = GetMinimumSize(element, DefaultMinimumSize);
				Size lowered = LayoutUtils.IntersectSizes(minimumSize, bounded);
				if (lowered != minimumSize)
				{
					element.Properties.SetSize(_MinimumSizeProperty, lowered);
				}
				Rectangle bounds = element.Bounds;
				Size size = LayoutUtils.IntersectSizes(bounds.Size, bounded);
				if (size != bounds.Size)
				{
					element.SetBounds(new Rectangle(bounds.Location, size), BoundsSpecified.Size);
				}
			}
		}

		public static void ClearMaximumSize(IArrangedElement element)
		{
			if (element.Properties.ContainsObject(_MaximumSizeProperty))
			{
				element.Properties.RemoveObject(_MaximumSizeProperty);
			}
		}

		#endregion

		#region Specified bounds

		/// <summary>
		/// The bounds last asked for, before constraints and auto size; the current bounds while
		/// none were asked for.
		/// </summary>
		public static Rectangle GetSpecifiedBounds(IArrangedElement element)
		{
			bool found;
			Rectangle bounds = element.Properties.GetRectangle(_SpecifiedBoundsProperty, out found);
			return found ? bounds : element.Bounds;
		}

		/// <summary>
		/// Records the parts of the bounds that are specified; the others keep their recorded
		/// value.
		/// </summary>
		public static void UpdateSpecifiedBounds(IArrangedElement element, int x, int y, int width, int height, BoundsSpecified specified)
		{
			Rectangle bounds = GetSpecifiedBounds(element);
			if ((specified & BoundsSpecified.X) != 0)
			{
				bounds.X = x;
			}
			if ((specified & BoundsSpecified.Y) != 0)
			{
				bounds.Y = y;
			}
			if ((specified & BoundsSpecified.Width) != 0)
			{
				bounds.Width = width;
			}
			if ((specified & BoundsSpecified.Height) != 0)
			{
				bounds.Height = height;
			}
			element.Properties.SetRectangle(_SpecifiedBoundsProperty, bounds);
		}

		#endregion

		#region Anchor, dock and flow break

		public static AnchorStyles xGetAnchor(IArrangedElement element)
		{
			bool found;
			int value = element.Properties.GetInteger(_AnchorProperty, out found);
			return found ? (AnchorStyles)value : (AnchorStyles.Top | AnchorStyles.Left);
		}

		public static void xSetAnchor(IArrangedElement element, AnchorStyles value)
		{
			element.Properties.SetInteger(_AnchorProperty, (int)value);
		}

		public static DockStyle xGetDock(IArrangedElement element)
		{
			return (DockStyle)element.Properties.GetInteger(_DockProperty);
		}

		public static void xSetDock(IArrangedElement element, DockStyle value)
		{
			element.Properties.SetInteger(_DockProperty, (int)value);
		}

		/// <summary>
		/// The distances of an anchored element to the edges of its container's display rectangle,
		/// taken when it was last placed by hand.
		/// </summary>
		public static object xGetAnchorInfo(IArrangedElement element)
		{
			return element.Properties.GetObject(_AnchorInfoProperty);
		}

		public static void xSetAnchorInfo(IArrangedElement element, object value)
		{
			element.Properties.SetObject(_AnchorInfoProperty, value);
		}

		public static bool GetFlowBreak(IArrangedElement element)
		{
			return element.Properties.GetInteger(_FlowBreakProperty) != 0;
		}

		public static void SetFlowBreak(IArrangedElement element, bool value)
		{
			element.Properties.SetInteger(_FlowBreakProperty, value ? 1 : 0);
			LayoutTransaction.DoLayout(element.Container, element, PropertyNames.FlowBreak);
		}

		#endregion

		#region Preferred size cache

		public static Size xGetPreferredSizeCache(IArrangedElement element)
		{
			bool found;
			Size size = element.Properties.GetSize(_PreferredSizeCacheProperty, out found);
			return found ? size : Size.Empty;
		}

		public static void xSetPreferredSizeCache(IArrangedElement element, Size value)
		{
			element.Properties.SetSize(_PreferredSizeCacheProperty, value);
		}

		public static void xClearPreferredSizeCache(IArrangedElement element)
		{
			if (element != null)
			{
				element.Properties.SetSize(_PreferredSizeCacheProperty, Size.Empty);
			}
		}

		/// <summary>
		/// Clears the cache of the element and of every element below it.
		/// </summary>
		public static void xClearAllPreferredSizeCaches(IArrangedElement element)
		{
			xClearPreferredSizeCache(element);
			foreach (Control child in element.Children)
			{
				ArrangedElement childElement = ArrangedElement.FromControl(child);
				if (childElement != null)
				{
					xClearAllPreferredSizeCaches(childElement);
				}
			}
		}

		#endregion
	}
}
