/*
 * Holds compile-time constants for assembly metadata. The title, description and default alias all
 * share one string value.
 */
namespace SaveRestoreHMI.Properties
{
	internal class ThisAssembly
	{
		internal const string Company = @"ZenbeFen GmbH";
		internal const string Product = @"SaveRestore GUI";
		internal const string Title = @"SaveRestoreHMI.dll";
		internal const string Description = @"SaveRestoreHMI.dll";
		internal const string DefaultAlias = @"SaveRestoreHMI.dll";
	}
}
