/// <summary>
/// Groups three compile-time string constants for the assembly, all set to the same file name.
/// </summary>
internal class ThisAssembly
{
    internal const string Title = "ZenbeFen.Frameworks.GenericUI.dll";
    internal const string Description = "ZenbeFen.Frameworks.GenericUI.dll";

    internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.dll";
}
