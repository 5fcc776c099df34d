using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
                new ParameterMenuListItem("C4W_InputRefDensity_1"),
                new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
                new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
                new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
                new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1")
            };
        }
    }
}
