/*
 * Returns a one-entry menu that links the proof-test diagnostics list to a single SIL page menu
 * named by a string.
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
    
    internal class Online_DiagnosticsProofTest_59942719_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[1];
			// The page name is matched as a string and not as a type, so the compiler does not
			// catch a typo here.
			l[0] = new MenuMenuListItem(@"Online_DiagnosticsSILPage_1834018019_59942719_1");
            return l;
        }
    }
}
