/*
 * Holds compile-time assembly metadata strings, and all three constants carry the same DLL file
 * name.
 */
namespace ZenbeFen.Frameworks.GenericUI
{
    class ThisAssembly
    {
        internal const string Title = "ZenbeFen.Frameworks.GenericUI.Logic.dll";
        internal const string Description = "ZenbeFen.Frameworks.GenericUI.Logic.dll";
        internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Logic.dll";
    }
}
