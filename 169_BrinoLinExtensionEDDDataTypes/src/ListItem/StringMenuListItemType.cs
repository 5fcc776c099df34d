namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// The kind of a string list item that the generated device models pass in the place of its
	/// position; it stands for position 0.
	/// </summary>
	public enum StringMenuListItemType
	{
		NoItemMarker = 0
	}
}
