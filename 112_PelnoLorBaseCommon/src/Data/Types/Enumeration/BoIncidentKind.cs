/*
 * Lists incident kinds by explicit number; the single member, ShowHelpFileFailed, is 100.
 */
namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
    public enum BoIncidentKind
    {
        ShowHelpFileFailed = 100,
    }
}
