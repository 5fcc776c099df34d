/*
 * Returns the simulation value and simulation status parameters for the first channel set, in that
 * order, as a new array each call. The page provider links here by the matching sub-menu name, and
 * the help area of the same set describes both parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    
    internal class Offline_Record_Simulate_1848942160_1821100562_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /////////////////////////////////////////////////////////////////////
        // IEDDMenuItemsListProvider Implementation

		/////////////////////////////////////////////////////////////////////
		public MenuListItem[] GetList()
		{
		  return new MenuListItem[] {
            new ParameterMenuListItem("AIPA_SimulateValue_1"),
            new ParameterMenuListItem("AIPA_SimulateStatus_1")
            };
		}
    }
}
