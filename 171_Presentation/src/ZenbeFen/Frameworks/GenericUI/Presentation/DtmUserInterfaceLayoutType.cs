namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The layouts built into the presentation; each is embedded as Dtm{name}UserInterfaceLayout.xml.
	/// </summary>
	public enum DtmUserInterfaceLayoutType
	{
		Standard
	}
}
