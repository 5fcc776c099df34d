/*
 * Lists two parameter entries for a simulation page: the flow simulation selector, followed by the
 * flow simulation value.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_SimulationPage1_594330681_316408004_1_MenuItemsList
    internal class Online_SimulationPage1_594330681_316408004_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call, with the selector at index 0 and the value
        /// at index 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_SimulationSelector_1"), 
                new ParameterMenuListItem("FLOW_SimulationValue_1")
            };
        }
    }
}
