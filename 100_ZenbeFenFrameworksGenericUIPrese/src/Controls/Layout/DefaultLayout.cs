using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// The dock and anchor layout: docked children take the edges of the container's display
	/// rectangle in reverse order of the child collection, the rest keep their distances to the
	/// edges they are anchored to; auto-sized children take their preferred size.
	/// </summary>
	public class DefaultLayout : LayoutEngine
	{
		public static readonly DefaultLayout Instance = new DefaultLayout();

		/// <summary>
		/// The distances of an anchored element to the edges of its container's display rectangle.
		/// </summary>
		private sealed class AnchorInfo
		{
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}

		#region Anchor and dock

		internal static AnchorStyles GetAnchor(IArrangedElement element)
		{
			return CommonProperties.xGetAnchor(element);
		}

		/// <summary>
		/// Anchor and dock exclude each other: an anchor sets the dock to none.
		/// </summary>
		internal static void SetAnchor(IArrangedElement container, IArrangedElement element, AnchorStyles value)
		{
			if (GetAnchor(element) != value || GetDock(element) != DockStyle.None)
			{
				using (new LayoutTransaction(container, element, PropertyNames.Anchor))
				{
					CommonProperties.xSetAnchor(element, value);
					CommonProperties.xSetDock(element, DockStyle.None);
					UpdateAnchorInfo(element);
				}
			}
		}

		internal static DockStyle GetDock(IArrangedElement element)
		{
			return CommonProperties.xGetDock(element);
		}

		/// <summary>
		/// A dock resets the anchor to the top left edges; undocking returns the element to the
		/// bounds it was last given.
		/// </summary>
		internal static void SetDock(IArrangedElement element, DockStyle value)
		{
			if (GetDock(element) != value)
			{
				using (new LayoutTransaction(element.Container, element, PropertyNames.Dock))
				{
					CommonProperties.xSetDock(element, value);
					if (value == DockStyle.None)
					{
						element.SetBounds(CommonProperties.GetSpecifiedBounds(element), BoundsSpecified.None);
					}
					else
					{
						CommonProperties.xSetAnchor(element, AnchorStyles.Top | AnchorStyles.Left);
					}
				}
			}
		}

		private static bool IsAnchored(AnchorStyles anchor, AnchorStyles side)
		{
			return (anchor & side) == side;
		}

		/// <summary>
		/// Takes the element's distances to the edges of its container's display rectangle, which
		/// the next layouts keep.
		/// </summary>
		private static void UpdateAnchorInfo(IArrangedElement element)
		{
			IArrangedElement container = element.Container;
			if (container == null)
			{
				return;
			}
			Rectangle display = container.DisplayRectangle;
			Rectangle bounds = element.Bounds;
			AnchorInfo info = new AnchorInfo();
			info.Left = bounds.Left - display.Left;
			info.Top = bounds.Top - display.Top;
			info.Right = display.Right - bounds.Right;
			info.Bottom = display.Bottom - bounds.Bottom;
			CommonProperties.xSetAnchorInfo(element, info);
		}

		#endregion

		#region LayoutEngine

		internal override void InitLayoutCore(IArrangedElement element, BoundsSpecified specified)
		{
			if (specified != BoundsSpecified.None && GetDock(element) == DockStyle.None)
			{
				UpdateAnchorInfo(element);
			}
		}

		internal override bool LayoutCore(IArrangedElement container, LayoutEventArgs layoutEventArgs)
		{
			Rectangle remaining = container.DisplayRectangle;
			ArrangedElement[] children = GetChildElements(container);

			// Docked children first, the last in the collection takes its edge first.
			for (int i = children.Length - 1; i >= 0; i--)
			{
				ArrangedElement child = children[i];
				DockStyle dock = GetDock(child);
				if (dock == DockStyle.None || !child.ParticipatesInLayout)
				{
					continue;
				}
				Size size = GetElementSize(child, remaining.Size);
				Rectangle bounds;
				switch (dock)
				{
					case DockStyle.Top:
						bounds = new Rectangle(remaining.X, remaining.Y, remaining.Width, size.Height);
						remaining.Y += bounds.Height;
						remaining.Height -= bounds.Height;
						break;
					case DockStyle.Bottom:
						bounds = new Rectangle(remaining.X, remaining.Bottom - size.Height, remaining.Width, size.Height);
						remaining.Height -= bounds.Height;
						break;
					case DockStyle.Left:
						bounds = new Rectangle(remaining.X, remaining.Y, size.Width, remaining.Height);
						remaining.X += bounds.Width;
						remaining.Width -= bounds.Width;
						break;
					case DockStyle.Right:
						bounds = new Rectangle(remaining.Right - size.Width, remaining.Y, size.Width, remaining.Height);
						remaining.Width -= bounds.Width;
						break;
					default:
						bounds = remaining;
						break;
				}
				remaining.Width = Math.Max(0, remaining.Width);
				remaining.Height = Math.Max(0, remaining.Height);
				SetElementBounds(child, bounds);
			}

			// Then the anchored ones, against the whole display rectangle.
			Rectangle display = container.DisplayRectangle;
			foreach (ArrangedElement child in children)
			{
				if (GetDock(child) != DockStyle.None || !child.ParticipatesInLayout)
				{
					continue;
				}
				SetElementBounds(child, GetAnchorBounds(child, display));
			}

			return CommonProperties.GetAutoSize(container);
		}

		internal override Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
		{
			Rectangle display = container.DisplayRectangle;
			Size docked = Size.Empty;
			Size anchored = Size.Empty;
			ArrangedElement[] children = GetChildElements(container);
			for (int i = children.Length - 1; i >= 0; i--)
			{
				ArrangedElement child = children[i];
				if (!child.ParticipatesInLayout)
				{
					continue;
				}
				Size size = GetElementSize(child, proposedConstraints);
				switch (GetDock(child))
				{
					case DockStyle.Top:
					case DockStyle.Bottom:
						docked.Height += size.Height;
						docked.Width = Math.Max(docked.Width, size.Width);
						break;
					case DockStyle.Left:
					case DockStyle.Right:
						docked.Width += size.Width;
						docked.Height = Math.Max(docked.Height, size.Height);
						break;
					case DockStyle.Fill:
						docked.Width = Math.Max(docked.Width, size.Width);
						docked.Height = Math.Max(docked.Height, size.Height);
						break;
					default:
						Rectangle bounds = child.Bounds;
						anchored.Width = Math.Max(anchored.Width, bounds.X - display.X + size.Width);
						anchored.Height = Math.Max(anchored.Height, bounds.Y - display.Y + size.Height);
						break;
				}
			}
			return LayoutUtils.UnionSizes(docked, anchored);
		}

		#endregion

		#region Helpers

		/// <summary>
		/// The preferred size of an auto-sized element, else its size.
		/// </summary>
		internal static Size GetElementSize(ArrangedElement element, Size proposedSize)
		{
			return element.AutoSize ? element.GetPreferredSize(proposedSize) : element.Bounds.Size;
		}

		private static Rectangle GetAnchorBounds(ArrangedElement element, Rectangle display)
		{
			AnchorStyles anchor = GetAnchor(element);
			Rectangle bounds = element.Bounds;
			AnchorInfo info = CommonProperties.xGetAnchorInfo(element) as AnchorInfo;
			if (element.AutoSize)
			{
				bounds.Size = element.GetPreferredSize(Size.Empty);
			}
			if (info == null)
			{
				return bounds;
			}

			if (IsAnchored(anchor, AnchorStyles.Left) && IsAnchored(anchor, AnchorStyles.Right) && !element.AutoSize)
			{
				bounds.X = display.Left + info.Left;
				bounds.Width = Math.Max(0, display.Width - info.Left - info.Right);
			}
			else if (IsAnchored(anchor, AnchorStyles.Right) && !IsAnchored(anchor, AnchorStyles.Left))
			{
				bounds.X = display.Right - info.Right - bounds.Width;
			}
			else if (!IsAnchored(anchor, AnchorStyles.Left))
			{
				// Anchored to neither side: kept centred between the distances.
				bounds.X = display.Left + info.Left + (display.Width - info.Left - info.Right - bounds.Width) / 2;
			}
			else
			{
				bounds.X = display.Left + info.Left;
			}

			if (IsAnchored(anchor, AnchorStyles.Top) && IsAnchored(anchor, AnchorStyles.Bottom) && !element.AutoSize)
			{
				bounds.Y = display.Top + info.Top;
				bounds.Height = Math.Max(0, display.Height - info.Top - info.Bottom);
			}
			else if (IsAnchored(anchor, AnchorStyles.Bottom) && !IsAnchored(anchor, AnchorStyles.Top))
			{
				bounds.Y = display.Bottom - info.Bottom - bounds.Height;
			}
			else if (!IsAnchored(anchor, AnchorStyles.Top))
			{
				bounds.Y = display.Top + info.Top + (display.Height - info.Top - info.Bottom - bounds.Height) / 2;
			}
			else
			{
				bounds.Y = display.Top + info.Top;
			}
			return bounds;
		}

		/// <summary>
		/// Sets the bounds the layout found, unless the element has them already.
		/// </summary>
		internal static void SetElementBounds(IArrangedElement element, Rectangle bounds)
		{
			if (element.Bounds != bounds)
			{
				element.SetBounds(bounds, BoundsSpecified.None);
			}
		}

		#endregion
	}
}
