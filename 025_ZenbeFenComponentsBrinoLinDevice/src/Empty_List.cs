#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;


    // The class 'Empty_List' implements the
    // interface 'BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider'
    // and can be used to provide menu list items for any module which shall use menu data.

    internal class Empty_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Supplies a list with no parameters, for places where a provider is required but nothing
        /// should be restored. It returns a zero-length array rather than null, so callers can
        /// iterate it without a null check.
        /// </summary>
        public MenuListItem[] GetList()
        {
            #region menu list

            var menulist = new MenuListItem[]
	{
	};
            #endregion

            return menulist;
        }
    }
}
