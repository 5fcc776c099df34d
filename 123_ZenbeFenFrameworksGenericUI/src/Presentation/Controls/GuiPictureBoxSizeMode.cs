namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// How a picture box fits its image.
	/// </summary>
	public enum GuiPictureBoxSizeMode
	{
		Normal,
		StretchImage,
		AutoSize,
		CenterImage,
		Zoom
	}
}
