/*
 * Returns a one-entry menu whose only item links to the HART configuration page menu, in the same
 * way as the single-link wrappers for the diagnostic pages.
 */
#pragma warning restore 0168
#pragma warning restore 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    internal class Online_HARTConfiguration20_58914797_331839493_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[1];
			// Entries are looked up by name, so this string must match the target menu's name
			// exactly, including its numeric suffixes.
			l[0] = new MenuMenuListItem(@"Online_HartConfiguration20Page_1663157541_58914797_1");
            return l;
        }
    }
}
