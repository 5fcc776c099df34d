/*
 * Lists the process simulation menu: the selector parameter, then the value parameter, then a
 * nested help-area menu named like the help-area provider class below without its suffix.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_SimulationPageProcess_374486117_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a newly built three-element array per call, with the submenu last.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                    new ParameterMenuListItem("FLOW_SimulationValue_1"),
                    new MenuMenuListItem("Online_SimulationPageProcess_HelpArea_374486117_117710725_1"),
            };
        }
    }
}
