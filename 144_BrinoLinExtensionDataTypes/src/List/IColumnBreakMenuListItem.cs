namespace BrinoLin.Extension.DataTypes.List
{
	/// <summary>
	/// Marks a menu list item that starts a new column.
	/// </summary>
	public interface IColumnBreakMenuListItem
	{
	}
}
