/*
 * Selects among no container, Hashtable or ArrayList; None is zero and therefore the default.
 */
namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
    public enum ComboboxDataContainerTypes
    {
        None,
        Hashtable,
        ArrayList,
    }
}
