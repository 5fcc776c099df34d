/*
 * Supplies a menu with a single entry that refers to another menu by the string
 * Online_Page_PhysicalTestModes_1; the physical test modes page list in this document carries that
 * name followed by _MenuItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using


    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;

    using LocalizedString = global::BrinoLin.Infrastructure.Localization.LocalizedString;

    #endregion


    internal class Online_Menu_PhysicalTestModes_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new one-element array per call. The reference is a plain string, so renaming
        /// the target needs this literal changed too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new MenuMenuListItem( "Online_Page_PhysicalTestModes_1" )
            };

            return MenuListItems;
        }

        #endregion
    }
}
