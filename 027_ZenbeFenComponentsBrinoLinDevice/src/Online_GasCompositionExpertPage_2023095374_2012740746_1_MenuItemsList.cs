/*
 * Returns thirty-four parameter entries for a gas composition page, in this order: a single-gas
 * selector and a mixture entry, then thirty-one MolPercent entries, then relative humidity. The
 * submenu entry in Online_GasCompositionExpert_2012740746_600042102_1_MenuItemsList names this
 * class's prefix, which links the two providers.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The MolPercent names follow case-insensitive order of their formula text, so Cl2
            // comes before CO and nC10H22 comes before nC4H10. OtherGas is kept after Xe as the
            // last gas entry, so a newly added gas must be placed by that rule to keep the
            // pattern. Callers receive the entries in exactly this array order, and every call
            // gets a fresh array.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("VTX_SingleGasSelector_1"),
            	new ParameterMenuListItem("VTX_GasMixture_1"),
            	new ParameterMenuListItem("VTX_MolPercentAr_1"),
            	new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1"),
            	new ParameterMenuListItem("VTX_MolPercentC2H4_1"),
            	new ParameterMenuListItem("VTX_MolPercentC2H6_1"),
            	new ParameterMenuListItem("VTX_MolPercentC3H8_1"),
            	new ParameterMenuListItem("VTX_MolPercentCH4_1"),
            	new ParameterMenuListItem("VTX_MolPercentCl2_1"),
            	new ParameterMenuListItem("VTX_MolPercentCO_1"),
            	new ParameterMenuListItem("VTX_MolPercentCO2_1"),
            	new ParameterMenuListItem("VTX_MolPercentH2_1"),
            	new ParameterMenuListItem("VTX_MolPercentH2O_1"),
            	new ParameterMenuListItem("VTX_MolPercentH2S_1"),
            	new ParameterMenuListItem("VTX_MolPercentHCl_1"),
            	new ParameterMenuListItem("VTX_MolPercentHe_1"),
            	new ParameterMenuListItem("VTX_MolPercentiC4H10_1"),
            	new ParameterMenuListItem("VTX_MolPercentiC5H12_1"),
            	new ParameterMenuListItem("VTX_MolPercentKr_1"),
            	new ParameterMenuListItem("VTX_MolPercentN2_1"),
            	new ParameterMenuListItem("VTX_MolPercentnC10H22_1"),
            	new ParameterMenuListItem("VTX_MolPercentnC4H10_1"),
            	new ParameterMenuListItem("VTX_MolPercentnC5H12_1"),
            	new ParameterMenuListItem("VTX_MolPercentnC6H14_1"),
            	new ParameterMenuListItem("VTX_MolPercentnC7H16_1"),
            	new ParameterMenuListItem("VTX_MolPercentnC8H18_1"),
            	new ParameterMenuListItem("VTX_MolPercentnC9H20_1"),
            	new ParameterMenuListItem("VTX_MolPercentNe_1"),
            	new ParameterMenuListItem("VTX_MolPercentNH3_1"),
            	new ParameterMenuListItem("VTX_MolPercentO2_1"),
            	new ParameterMenuListItem("VTX_MolPercentSO2_1"),
            	new ParameterMenuListItem("VTX_MolPercentXe_1"),
            	new ParameterMenuListItem("VTX_MolPercentOtherGas_1"),
            	new ParameterMenuListItem("VTX_RelativeHumidity_1")};
            return menuItems;
        }

        #endregion
    }
}
