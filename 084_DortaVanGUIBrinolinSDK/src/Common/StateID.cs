namespace DortaVan.Common
{
	/// <summary>The states that the screen sets at the table editor.</summary>
	public enum StateID
	{
		INIT_BEFORE_READING,
		UPDATE_LANGUAGE,
		enabled,
		disabled
	}
}
