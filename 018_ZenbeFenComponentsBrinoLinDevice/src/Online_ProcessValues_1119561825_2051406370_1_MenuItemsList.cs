/*
 * Lists the process-value view's contents: five flow parameters by name, then a link to the
 * help-area menu whose entries describe those same five parameters in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ProcessValues_1119561825_2051406370_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The menu name equals the help-area provider class name without "_MenuItemsList";
            // each parameter name here reappears there with a "Parameters." prefix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("FLOW_MassFlow_1"),
                    new ParameterMenuListItem("FLOW_VolumeFlow_1"),
                    new ParameterMenuListItem("FLOW_Conductivity_1"),
                    new ParameterMenuListItem("FLOW_CorrConductivity_1"),
                    new ParameterMenuListItem("FLOW_Temperature_1"),
                    new MenuMenuListItem("Online_ProcessValues_HelpArea_1119561825_2051406370_1")};
        }
    }
}
