using System;
using System.Collections;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
    /// <summary>
    /// Display info of a marker item.
    /// </summary>
    public class BaseMarkerDisplayInfo
	{
		/// <summary>
		/// Internal list of tool tip hot areas for this item.
		/// </summary>
		private readonly System.Collections.ArrayList toolTipHotAreas = new System.Collections.ArrayList();

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseMarkerDisplayInfo"/> class.
		/// </summary>
		/// <param name="item">The item.</param>
		public BaseMarkerDisplayInfo(BaseMarkerViewModelItem item)
		{
			// The item is stored as given; there is no null check.
			this.Item = item;
		}

		/// <summary>
		/// Gets the item represented by this instance.
		/// </summary>
		/// <value>The item.</value>
		public BaseMarkerViewModelItem Item {get; private set;}
		
		/// <summary>
		/// Gets the tool tip hot areas that relate to this item.
		/// </summary>
		/// <value>The tool tip hot areas.</value>
		public System.Collections.ArrayList ToolTipHotAreas
		{
			get
			{
				// Returns a copy, so changing the returned list does not affect this item. Use
				// AddToolTipHotArea to add areas.
				return new System.Collections.ArrayList(this.toolTipHotAreas);
			}
		}

		/// <summary>
		/// Gets or sets the symbol position.
		/// </summary>
		/// <value>The symbol position.</value>
		public System.Drawing.Point SymbolPosition {get; set;}

		/// <summary>
		/// Gets or sets the symbol extent.
		/// </summary>
		/// <value>The symbol extent.</value>
		public int SymbolExtent {get; set;}

		/// <summary>
		/// Gets or sets the label position.
		/// </summary>
		/// <value>The label position.</value>
		public System.Drawing.Point LabelPosition {get; set;}

		/// <summary>
		/// Gets or sets the label extent.
		/// </summary>
		/// <value>The label extent.</value>
		public System.Drawing.Size LabelExtent {get; set;}

		/// <summary>
		/// Adds the tool tip hot area.
		/// </summary>
		/// <param name="hotArea">The hot area.</param>
		public void AddToolTipHotArea(System.Drawing.Rectangle hotArea)
		{
			// Duplicate and empty rectangles are accepted as they are.
			this.toolTipHotAreas.Add(hotArea);
		}

		/// <summary>
		/// Checks if point is in one of the registered hot areas.
		/// </summary>
		/// <param name="point">The point.</param>
		/// <returns></returns>
		public bool IsInToolTipHotArea(System.Drawing.Point point)
		{
			// With no areas this returns false. Rectangle.Contains excludes the right and bottom
			// edges: (0,0,10,10) contains (9,9) but not (10,10).
			foreach (System.Drawing.Rectangle rectangle in this.toolTipHotAreas)
			{
				if (rectangle.Contains(point))
				{
					return true;
				}
			}
			return false;
		}
	}
}
