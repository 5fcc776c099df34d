/*
 * Returns a one-entry menu whose only item links to the actual-diagnostic page menu, so this list
 * acts as a single-step wrapper around that page.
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
    
    internal class Online_ActualDiagnostic20_35436036_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[1];
			// The target is referenced only by name, so renaming that menu requires changing this
			// string too.
			l[0] = new MenuMenuListItem(@"Online_ActualDiagnosticPage20_62894540_35436036_1");
            return l;
        }
    }
}
