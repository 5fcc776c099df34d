/*
 * Lists the menu content for the process-frequency-low record: the behavior parameter, a column
 * break, the category parameter and a link to the matching help-area menu, built as a fresh array
 * on every GetList call.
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
    
    internal class Offline_900_Record_LS_ProcessFrequencyLowCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] l = new MenuListItem[4];
			l[0] = new ParameterMenuListItem(@"LS_ProcessFrequencyLowBehavior_1");
			l[1] = new ColumnbreakMenuListItem(0);
			l[2] = new ParameterMenuListItem(@"LS_ProcessFrequencyLowCategory_1");
			// This name equals that of the
			// Offline_900_Record_LS_ProcessFrequencyLowCategory_Helparea_1_MenuItemsList provider
			// without its _MenuItemsList suffix.
			l[3] = new MenuMenuListItem(@"Offline_900_Record_LS_ProcessFrequencyLowCategory_Helparea_1");
            return l;
        }
    }
}
