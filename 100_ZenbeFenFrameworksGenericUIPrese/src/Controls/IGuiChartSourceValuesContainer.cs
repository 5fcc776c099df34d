namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Represents a generic interface for a GUI control that supports GuiChartSourceValue[] as the data source for a chart.
	/// </summary>
	public interface IGuiChartSourceValuesContainer
    {
		#region Public Methods and Interface Implementations

		/// <summary>
		/// Loads an array of GuiChartSourceValue into the control.
		/// </summary>
		/// <param name="values">An array of GuiChartSourceValue.</param>
		void SetValues(GuiChartSourceValue[] values);

		#endregion Public Methods and Interface Implementations
	}
}
