using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Interface to tranform in enumerated values
    /// </summary>
    public interface IEnumerationListProvider
    {
        /// <summary>
        /// Gets EnumerationList
        /// </summary>
       EnumerationListEntry [] GetList();
    }
}
