namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    using Extension.EDDDataTypes.List;

    /// <summary>
    /// Interface which provides a method to return a reference for a EDDEnum list
    /// </summary>
    public interface IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets a List of <see cref="EnumItemsList"/>
        /// </summary>
        /// <returns>EDDEnumList containing a reference</returns>
        EnumItemsList GetList();
    }
}
