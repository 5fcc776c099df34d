/*
 * Returns the six parameters of this page as ParameterMenuListItem objects, with the FLOW and C4W
 * identifiers in assignment order. Nothing here reads or checks parameter values; only the
 * identifier strings are used.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Index order fixes each entry's position in the returned array: for example,
            // FLOW_RefDensityForcing_1 at index 0 comes before FLOW_ForcedRefDensity_1 at index 2.
            arr = new MenuListItem[6];
            arr[0] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            arr[1] = new ParameterMenuListItem("C4W_InputRefDensity_1");
            arr[2] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            arr[3] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            arr[4] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            arr[5] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
