/// <summary>
/// Provides assembly information constants.
/// </summary>
internal class ThisAssembly
{
    /// <summary>
    /// Each value is a const, fixed at compile time, so it can be used in attribute arguments.
    /// </summary>
    internal const string Company = "ZenbeFen GmbH";
    internal const string Product = "PrintUtilityViewModel GUI";
    /// <summary>
    /// Title, Description and DefaultAlias hold identical text.
    /// </summary>
    internal const string Title = "PrintUtilityViewModel.dll";
    internal const string Description = "PrintUtilityViewModel.dll";
    internal const string DefaultAlias = "PrintUtilityViewModel.dll";
}
