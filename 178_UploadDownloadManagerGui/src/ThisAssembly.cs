/// <summary>
/// Holds fixed product, title, description and alias strings for this assembly as compile-time
/// constants available only inside it.
/// </summary>
internal class ThisAssembly
{
   internal const string Company      = "Example Instruments GmbH";
   internal const string Product      = "UploadDownloadManager GUI (Save/Restore GUI)";
   internal const string Title        = "UploadDownloadManagerGui.dll";
   internal const string Description  = "UploadDownloadManagerGui.dll";
   internal const string DefaultAlias = "UploadDownloadManagerGui.dll";
}
