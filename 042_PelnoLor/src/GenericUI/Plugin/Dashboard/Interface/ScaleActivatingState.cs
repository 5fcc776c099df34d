/*
 * Two-state byte enum with the same values as ExtendedMode.
 */
namespace PelnoLor.GenericUI.Plugin.Dashboard.Interface
{
    internal enum ScaleActivatingState : byte
    {
        ON = 1,
        /// <summary>
        /// Becomes 2; an unset field holds 0, matching neither member.
        /// </summary>
        OFF ,
    }
}
