namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Interface which provides a method to return a reference for a EDDMenu list item
    /// </summary>
    public interface IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets a List of <see cref="MenuListItem"/>
        /// </summary>
        /// <returns>Array of menu list items</returns>
        MenuListItem[] GetList();
    }
}
