/*
 * Holds the module version string as a constant.
 */
namespace ZenbeFen.Components.CoDIAbased.CIPAdapter
{
	internal class VersionInfo
	{
		internal const string ModuleVersion = "1.2.88.16194";
	}
}
