/*
 * Builds the item list of the offline page for the first channel set. It mixes links to sub-menus
 * with direct parameter entries. The three sub-menu names match the Out record, Simulate record
 * and HelpArea providers in this document minus their "_MenuItemsList" suffix, so rename both
 * sides together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    
    internal class Offline_ApplProfibusAIPage_1821100562_1080660882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /////////////////////////////////////////////////////////////////////
        // IEDDMenuItemsListProvider Implementation

		/////////////////////////////////////////////////////////////////////
		public MenuListItem[] GetList()
		{
		  // A fresh array is built on each call. Its order, from the Out record through the help
		  // area, is the order the entries come back in.
		  return new MenuListItem[] {
            new MenuMenuListItem("Offline_Record_Out_1109831413_1821100562_1"),
            new ParameterMenuListItem("AIPA_Channel_1"),
            new ParameterMenuListItem("AIPA_PVFTime_1"),
            new ParameterMenuListItem("AIPA_SimulateEnableEnum_1"),
            new MenuMenuListItem("Offline_Record_Simulate_1848942160_1821100562_1"),
            new MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_1")
            };
		}
    }
}
