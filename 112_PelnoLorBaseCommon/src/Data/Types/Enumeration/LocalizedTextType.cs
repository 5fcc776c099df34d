/*
 * Kinds of localized text; Unknown is zero, so an uninitialized value reads as Unknown.
 */
namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
    public enum LocalizedTextType
    {
        Unknown,
        Label,
        Tooltip,
    }
}
