using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Interface to tranform in bit enumerated values
    /// </summary>
    public interface IBitEnumerationListProvider
    {
        /// <summary>
        /// Gets BitEnumerationTable
        /// </summary>
        BitEnumerationListEntry []GetList();
    }
}
