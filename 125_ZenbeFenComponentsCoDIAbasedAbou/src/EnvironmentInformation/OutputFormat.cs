namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation
{
	/// <summary>
	/// Values are explicit, so reordering the members does not change their numbers.
	/// </summary>
	internal enum OutputFormat
	{
		/// <summary>
		/// Output is in PlainText format
		/// </summary>
		PlainText  = 0x0000,

		/// <summary>
		/// Output is in XML format
		/// </summary>
		XML  = 0x0001
	}

}
