/*
 * Defines the adapter component's name and the alias strings of its three ports as compile-time
 * constants, each value equal to its member name.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    internal static class Constants
    {
        public const string CDIAdapter = @"CDIAdapter";

        public struct PortAliases
        {
            public const string CDIToFDTPort = @"CDIToFDTPort";
            public const string TranslationPort = @"TranslationPort";
            public const string CDIAdapterMainPort = @"CDIAdapterMainPort";
        }
    }
}
