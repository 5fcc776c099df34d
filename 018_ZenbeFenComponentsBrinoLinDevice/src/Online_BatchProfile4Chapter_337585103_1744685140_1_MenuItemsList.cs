/*
 * Supplies the ordered entries of one menu: four parameters of the fourth batch profile, then a
 * nested menu whose name matches the help-area provider class below without its "_MenuItemsList"
 * suffix.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_BatchProfile4Chapter_337585103_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Each call builds a new five-element array, so a caller that changes the result does not
    	/// affect later calls; the submenu is kept last, after the four parameters.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_4"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_4"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_4"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_4"),
                    new MenuMenuListItem("Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1"),
            };
        }
    }
}
