namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    using Extension.EDDDataTypes.List;

    /// <summary>
    /// Interface which provides a method to return a reference for a EDDBitEnum list
    /// </summary>
    public interface IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Gets a List of <see cref="BitEnumItemsList"/>
        /// </summary>
        /// <returns>EDDBitEnumerationList-containing a reference</returns>
        BitEnumItemsList GetList();
    }
}
