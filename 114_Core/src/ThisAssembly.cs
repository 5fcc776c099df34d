/// <summary>
/// Exposes assembly metadata as compile-time constants, and the title, description and default
/// alias share one identical value.
/// </summary>
internal class ThisAssembly
{
    internal const string Title = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core.dll";
    internal const string Description = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core.dll";
    internal const string DefaultAlias = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core.dll";
}
