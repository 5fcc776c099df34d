namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Describes how the FlowLayoutPanel repositions its child controls when the size is changed.
	/// </summary>
	public enum FlowDirection : int
	{
		/// <summary>
		/// The controls are placed horizontally in the direction that the text is read within the FlowLayoutPanel based on its RightToLeft property value.
		/// </summary>
		LeftToRight = 0,

		/// <summary>
		/// The controls are placed vertically, ordered from top to bottom.
		/// </summary>
		TopDown = 1,

		/// <summary>
		/// The controls are placed horizontally in the direction opposite that in which text is read within the FlowLayoutPanel based on its RightToLeft property value.
		/// </summary>
		RightToLeft = 2,

		/// <summary>
		/// The controls are placed vertically, ordered from bottom to top.
		/// </summary>
		BottomUp = 3
	}

	/// <summary>
	/// Specifies the style of markers in the series.
	/// </summary>
	public enum GuiMarkerStyle : int
    {
		/// <summary>
		/// A square.
		/// </summary>
		Square = 0,
		
		/// <summary>
		/// A diamond.
		/// </summary>
		Diamond = 1,
		
		/// <summary>
		/// A circle.
		/// </summary>
		Circle = 2,
		
		/// <summary>
		/// A triangle that points up.
		/// </summary>
		TriangleUp = 3,
		
		/// <summary>
		/// A triangle that points down.
		/// </summary>
		TriangleDown = 4,
		
		/// <summary>
		/// A triangle that points right.
		/// </summary>
		TriangleRight = 5,
		
		/// <summary>
		/// A triangle that points left.
		/// </summary>
		TriangleLeft = 6,
	}

	/// <summary>
	/// Identifies the kind of the GuiPlot control button.
	/// </summary>
	public enum GuiPlotButtonKind : int
    {
		/// <summary>
		/// A cursor trace button.
		/// </summary>
		Trace = 0,

		/// <summary>
		/// A zoom-out button.
		/// </summary>
		ZoomOut = 1,

		/// <summary>
		/// A help button.
		/// </summary>
		Help = 2
    }

	/// <summary>
	/// Identifies the kind of plot.
	/// </summary>
	public enum GuiPlotDrawType : int
    {
		/// <summary>
		/// Unknown type.
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// A graph.
		/// </summary>
		Graph = 1,
		
		/// <summary>
		/// A strip chart.
		/// </summary>
		Strip = 2,

		/// <summary>
		/// A scope.
		/// </summary>
		Scope = 3,

		/// <summary>
		/// A sweep.
		/// </summary>
		Sweep = 4
    }

	/// <summary>
	/// Identifies a way of sizing a bar.
	/// </summary>
	public enum SizeType : int
	{
		/// <summary>
		/// Autosize.
		/// </summary>
		AutoSize = 0,

		/// <summary>
		/// A fixed value in pixels.
		/// </summary>
		Absolute = 1,

		/// <summary>
		/// A percentage of on another value.
		/// </summary>
		Percent = 2
	}

	/// <summary>
	/// Describes how the TableLayoutPanel size will change when contents exceed the panel size.
	/// </summary>
	public enum TableLayoutPanelGrowStyle : int
	{
		/// <summary>
		/// The size is fixed. Extra content is clipped or can be scrolled into view.
		/// </summary>
		FixedSize = 0,

		/// <summary>
		/// The size automatically expands by adding new rows.
		/// </summary>
		AddRows = 1,

		/// <summary>
		/// The size automatically expands by adding new columns.
		/// </summary>
		AddColumns = 2
	}
}
