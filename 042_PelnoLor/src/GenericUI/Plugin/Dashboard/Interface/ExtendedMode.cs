/*
 * Byte-sized on/off setting whose members start at one.
 */
namespace PelnoLor.GenericUI.Plugin.Dashboard.Interface
{
    internal enum ExtendedMode : byte
    {
        ON = 1,
        /// <summary>
        /// Implicitly 2, so the default value zero names no member.
        /// </summary>
        OFF ,
    }
}
