/*
 * The HART configuration menu holds exactly one entry, a submenu reference to its configuration
 * page, and adds no parameters or methods of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HARTConfiguration20_1933893860_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array is still returned, because the interface method always yields an
            // array of entries.
            return new MenuListItem[]{
                new MenuMenuListItem("Online_HartConfiguration20Page_1609191320_1933893860_1")
            };
        }
    }
}
