/*
 * Builds a two-entry menu: the flow direction check selector parameter by name, then its help-area
 * menu.
 */
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_StateOutputFlowDirectionCheck20_9820952_423584962_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The selector name here matches the path every help-area item references, as
            // "Parameters.PFS_DirectionCheckSelector_1".
            return new MenuListItem[] {
                    new ParameterMenuListItem("PFS_DirectionCheckSelector_1"), 
                    new MenuMenuListItem("Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1")};
        }
    }
}
