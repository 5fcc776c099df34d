/// <summary>
/// Compile-time constants give the assembly's title, description and default alias, all set to one
/// DLL name.
/// </summary>
class ThisAssembly {
    internal const string Title = "ZenbeFen.Frameworks.GenericUI.Presentation.dll";
    internal const string Description = "ZenbeFen.Frameworks.GenericUI.Presentation.dll";
    internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Presentation.dll";
}
