namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Whether text is shown plainly or as a group legend.
	/// </summary>
	public enum TextPosition
	{
		text = 0,
		legend = 1
	}
}
