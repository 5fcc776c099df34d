/*
 * Returns the fixed entry list for one offline page. The three AIPA parameters with suffix 6 sit
 * between a record submenu and a simulate submenu, and a help-area submenu comes last.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_ApplProfibusAIPage_811535911_655668903_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Each call builds a new array of new items, so callers cannot change what later calls
            // get. Each submenu name matches a provider class in this document once the
            // MenuItemsList suffix is dropped.
            return new MenuListItem[]{
                new MenuMenuListItem(@"Offline_Record_Out_176074589_811535911_6"),
                new ParameterMenuListItem(@"AIPA_Channel_6"),
                new ParameterMenuListItem(@"AIPA_PVFTime_6"),
                new ParameterMenuListItem(@"AIPA_SimulateEnableEnum_6"),
                new MenuMenuListItem(@"Offline_Record_Simulate_367271912_811535911_6"),
                new MenuMenuListItem(@"Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_6")
                }; //return the MenuListItemList
        }
        #endregion
    }
}
