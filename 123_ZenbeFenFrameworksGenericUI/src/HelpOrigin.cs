namespace ZenbeFen.Frameworks.GenericUI
{
	/// <summary>
	/// Whose help a help command shows.
	/// </summary>
	public enum HelpOrigin
	{
		Undefined,
		Dtm,
		Device,
		GenericUI,
		Local,
		Argument
	}
}
