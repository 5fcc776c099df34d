namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// The property names that a layout request carries as its affected property.
	/// </summary>
	internal static class PropertyNames
	{
		public static readonly string AutoSize = "AutoSize";
		public static readonly string Bounds = "Bounds";
		public static readonly string ColumnStyles = "ColumnStyles";
		public static readonly string GuiPadding = "Padding";
		public static readonly string Margin = "Margin";
		public static readonly string MinimumSize = "MinimumSize";
		public static readonly string MaximumSize = "MaximumSize";
		public static readonly string PreferredSize = "PreferredSize";
		public static readonly string RowStyles = "RowStyles";
		public static readonly string Style = "Style";
		public static readonly string Text = "Text";
		public static readonly string Visible = "Visible";
		public static readonly string Anchor = "Anchor";
		public static readonly string Dock = "Dock";
		public static readonly string FlowBreak = "FlowBreak";
		public static readonly string FlowDirection = "FlowDirection";
		public static readonly string WrapContents = "WrapContents";
		public static readonly string ColumnSpan = "ColumnSpan";
		public static readonly string RowSpan = "RowSpan";
		public static readonly string LayoutSettings = "LayoutSettings";
	}
}
