using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// The flow layout: children follow each other with their margins in the flow direction and
	/// wrap to a new line when the next one does not fit (if wrapping is on) or after a flow break.
	/// A line is as high as its highest child; a child anchored to both sides across the flow
	/// stretches over the line.
	/// </summary>
	public class FlowLayout : LayoutEngine
	{
		public static readonly FlowLayout Instance = new FlowLayout();

		private static readonly int _FlowDirectionProperty = Internal.PropertyStoreReflector.CreateKey();
		private static readonly int _WrapContentsProperty = Internal.PropertyStoreReflector.CreateKey();

		#region Settings

		internal static FlowDirection GetFlowDirection(IArrangedElement container)
		{
			return (FlowDirection)container.Properties.GetInteger(_FlowDirectionProperty);
		}

		internal static void SetFlowDirection(IArrangedElement container, FlowDirection value)
		{
			container.Properties.SetInteger(_FlowDirectionProperty, (int)value);
			LayoutTransaction.DoLayout(container, container, PropertyNames.FlowDirection);
		}

		internal static bool GetWrapContents(IArrangedElement container)
		{
			bool found;
			int value = container.Properties.GetInteger(_WrapContentsProperty, out found);
			return !found || value != 0;
		}

		internal static void SetWrapContents(IArrangedElement container, bool value)
		{
			container.Properties.SetInteger(_WrapContentsProperty, value ? 1 : 0);
			LayoutTransaction.DoLayout(container, container, PropertyNames.WrapContents);
		}

		#endregion

		#region LayoutEngine

		internal override bool LayoutCore(IArrangedElement container, LayoutEventArgs layoutEventArgs)
		{
			Arrange(container, container.DisplayRectangle, false);
			return CommonProperties.GetAutoSize(container);
		}

		internal override Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
		{
			Rectangle display = new Rectangle(Point.Empty, LayoutUtils.ConvertZeroToUnbounded(proposedConstraints));
			return Arrange(container, display, true);
		}

		#endregion

		/// <summary>
		/// Places the children (or only measures them) and returns the size they take.
		/// </summary>
		private static Size Arrange(IArrangedElement container, Rectangle display, bool measureOnly)
		{
			FlowDirection direction = GetFlowDirection(container);
			bool horizontal = direction == FlowDirection.LeftToRight || direction == FlowDirection.RightToLeft;
			bool wrap = GetWrapContents(container);
			// Along the flow and across it, whatever the direction.
			int mainLimit = horizontal ? display.Width : display.Height;

			List<List<ArrangedElement>> lines = new List<List<ArrangedElement>>();
			List<int> lineThickness = new List<int>();
			List<ArrangedElement> line = new List<ArrangedElement>();
			int lineLength = 0;
			int thickness = 0;
			int longest = 0;

			foreach (ArrangedElement child in GetChildElements(container))
			{
				if (!child.ParticipatesInLayout)
				{
					continue;
				}
				Size outer = GetOuterSize(child, display.Size);
				int length = horizontal ? outer.Width : outer.Height;
				if (wrap && line.Count > 0 && LayoutUtils.AddUnbounded(lineLength, length) > mainLimit)
				{
					lines.Add(line);
					lineThickness.Add(thickness);
					line = new List<ArrangedElement>();
					lineLength = 0;
					thickness = 0;
				}
				line.Add(child);
				lineLength += length;
				longest = Math.Max(longest, lineLength);
				thickness = Math.Max(thickness, horizontal ? outer.Height : outer.Width);
				if (CommonProperties.GetFlowBreak(child))
				{
					lines.Add(line);
					lineThickness.Add(thickness);
					line = new List<ArrangedElement>();
					lineLength = 0;
					thickness = 0;
				}
			}
			if (line.Count > 0)
			{
				lines.Add(line);
				lineThickness.Add(thickness);
			}

			int across = 0;
			for (int i = 0; i < lines.Count; i++)
			{
				if (!measureOnly)
				{
					PlaceLine(lines[i], lineThickness[i], across, direction, display);
				}
				across += lineThickness[i];
			}
			return horizontal ? new Size(longest, across) : new Size(across, longest);
		}

		private static void PlaceLine(List<ArrangedElement> line, int thickness, int across, FlowDirection direction, Rectangle display)
		{
			bool horizontal = direction == FlowDirection.LeftToRight || direction == FlowDirection.RightToLeft;
			int along = 0;
			foreach (ArrangedElement child in line)
			{
				Size size = DefaultLayout.GetElementSize(child, display.Size);
				GuiPadding margin = child.Margin;
				AnchorStyles anchor = DefaultLayout.GetAnchor(child);
				Rectangle bounds;
				if (horizontal)
				{
					int height = size.Height;
					int y = display.Y + across + margin.Top;
					int room = thickness - margin.Top - margin.Bottom;
					if ((anchor & (AnchorStyles.Top | AnchorStyles.Bottom)) == (AnchorStyles.Top | AnchorStyles.Bottom) || child.Dock == DockStyle.Fill)
					{
						height = room;
					}
					else if ((anchor & AnchorStyles.Bottom) != 0 && (anchor & AnchorStyles.Top) == 0)
					{
						y += room - height;
					}
					else if ((anchor & (AnchorStyles.Top | AnchorStyles.Bottom)) == 0)
					{
						y += (room - height) / 2;
					}
					int x = direction == FlowDirection.LeftToRight
						? display.X + along + margin.Left
						: display.Right - along - margin.Right - size.Width;
					bounds = new Rectangle(x, y, size.Width, height);
					along += margin.Left + size.Width + margin.Right;
				}
				else
				{
					int width = size.Width;
					int x = display.X + across + margin.Left;
					int room = thickness - margin.Left - margin.Right;
					if ((anchor & (AnchorStyles.Left | AnchorStyles.Right)) == (AnchorStyles.Left | AnchorStyles.Right) || child.Dock == DockStyle.Fill)
					{
						width = room;
					}
					else if ((anchor & AnchorStyles.Right) != 0 && (anchor & AnchorStyles.Left) == 0)
					{
						x += room - width;
					}
					else if ((anchor & (AnchorStyles.Left | AnchorStyles.Right)) == 0)
					{
						x += (room - width) / 2;
					}
					int y = direction == FlowDirection.TopDown
						? display.Y + along + margin.Top
						: display.Bottom - along - margin.Bottom - size.Height;
					bounds = new Rectangle(x, y, width, size.Height);
					along += margin.Top + size.Height + margin.Bottom;
				}
				DefaultLayout.SetElementBounds(child, bounds);
			}
		}

		private static Size GetOuterSize(ArrangedElement child, Size proposedSize)
		{
			return DefaultLayout.GetElementSize(child, proposedSize) + child.Margin.Size;
		}
	}
}
