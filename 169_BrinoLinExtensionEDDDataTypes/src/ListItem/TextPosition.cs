namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Whether text is shown plainly or as a group legend, and where it is placed.
	/// </summary>
	public enum TextPosition
	{
		text = 0,
		legend = 1,
		Left = 2,
		Right = 3
	}
}
