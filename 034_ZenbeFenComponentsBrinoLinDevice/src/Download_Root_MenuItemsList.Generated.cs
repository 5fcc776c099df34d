/*
 * Returns the three entries of the download root list. Unlike the parameter lists, it builds
 * MenuMenuListItem entries, so each string names a menu rather than a parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Implementation of the interface IEDDMenuItemsListProvider.
    /// </summary>
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList method of the interface IEDDMenuItemsListProvider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A fresh three-element array is returned on each call, with Download_Dataset_Clone
            // first and Download_Dataset_Restore_NotSameDevice last.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Download_Dataset_Clone"),
                new MenuMenuListItem("Download_Dataset_Restore"),
                new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")
            };
        }
    }
}
