/// <summary>
/// This class holds constants of the ZenbeFen Assembly Information
/// It was copied from the MS Visual Studio template because the control
/// library does not have a main module with such constants.
/// </summary>
internal class ThisAssembly
{
	/// <summary>
	/// These are compile-time constants, so every assembly using them copies the value and must be
	/// rebuilt after a change.
	/// </summary>
	internal const string Company               = "ZenbeFen GmbH";
	internal const string Product               = "BrinoLin based About Box Dialog for ProToF DTMs";
	internal const string Title                 = "AboutBoxDialog.dll";
	internal const string Description           = "AboutBoxDialog.dll";
	internal const string DefaultAlias          = "AboutBoxDialog.dll";
}
