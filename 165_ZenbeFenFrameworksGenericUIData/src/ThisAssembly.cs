/// <summary>
/// Holds compile-time string constants naming the assembly; all three share one value.
/// </summary>
internal class ThisAssembly {
    internal const string Title = "ZenbeFen.Frameworks.GenericUI.Data.dll";
    internal const string Description = "ZenbeFen.Frameworks.GenericUI.Data.dll";
    internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Data.dll";
}
