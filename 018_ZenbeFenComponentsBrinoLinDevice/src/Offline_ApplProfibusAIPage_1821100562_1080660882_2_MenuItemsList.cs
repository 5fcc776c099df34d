/*
 * Builds the same page item list as the first channel set, with every name ending in "_2" instead
 * of "_1". Its three sub-menu names match the "_2" Out record, Simulate record and HelpArea
 * providers in this document without "_MenuItemsList".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    
    internal class Offline_ApplProfibusAIPage_1821100562_1080660882_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /////////////////////////////////////////////////////////////////////
        // IEDDMenuItemsListProvider Implementation

		/////////////////////////////////////////////////////////////////////
		public MenuListItem[] GetList()
		{
		  // Each call returns a new array. Keep the order and count in step with the "_1" copy so
		  // both channel pages look alike.
		  return new MenuListItem[] {
            new MenuMenuListItem("Offline_Record_Out_1109831413_1821100562_2"),
            new ParameterMenuListItem("AIPA_Channel_2"),
            new ParameterMenuListItem("AIPA_PVFTime_2"),
            new ParameterMenuListItem("AIPA_SimulateEnableEnum_2"),
            new MenuMenuListItem("Offline_Record_Simulate_1848942160_1821100562_2"),
            new MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_1821100562_1080660882_2")
            };
		}
    }
}
