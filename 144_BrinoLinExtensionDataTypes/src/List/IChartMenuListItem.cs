namespace BrinoLin.Extension.DataTypes.List
{
	/// <summary>
	/// Marks a menu list item that shows a chart.
	/// </summary>
	public interface IChartMenuListItem
	{
	}
}
