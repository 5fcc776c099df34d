/*
 * Builds the menu content for the process-frequency-high record in the same four-slot order as the
 * low-frequency record: behavior parameter, column break, category parameter and help-area link.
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
    
    internal class Offline_901_Record_LS_ProcessFrequencyHighCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// A fresh array is returned on each call, so a caller that changes it does not affect
			// later calls.
			MenuListItem[] l = new MenuListItem[4];
			l[0] = new ParameterMenuListItem(@"LS_ProcessFrequencyHighBehavior_1");
			// The column break stands between the behavior parameter and the category parameter
			// and help link that follow it.
			l[1] = new ColumnbreakMenuListItem(0);
			l[2] = new ParameterMenuListItem(@"LS_ProcessFrequencyHighCategory_1");
			l[3] = new MenuMenuListItem(@"Offline_901_Record_LS_ProcessFrequencyHighCategory_Helparea_1");
            return l;
        }
    }
}
