using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_MenuItemsList : IEDDMenuItemsListProvider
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
