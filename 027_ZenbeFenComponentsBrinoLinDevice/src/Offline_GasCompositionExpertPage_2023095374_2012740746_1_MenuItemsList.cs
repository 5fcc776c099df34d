/*
 * Supplies the largest menu list here: GetList allocates 34 slots on every call and fills them
 * with ParameterMenuListItem entries. VTX_SingleGasSelector_1 and VTX_GasMixture_1 come first,
 * then 31 VTX_MolPercent entries at indices 2 to 32 ending with VTX_MolPercentOtherGas_1, and
 * VTX_RelativeHumidity_1 comes last at index 33. The array order is the order of the returned
 * entries. The whole list is rebuilt on each call, so every caller gets a new array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_GasCompositionExpertPage_2023095374_2012740746_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The 34 slots cover indices 0 to 33. To insert an entry at index 5, raise the size to
			// 35 and renumber the old indices 5 through 33 to 6 through 34. To append an entry,
			// only index 34 and size 35 are needed.
			MenuListItem[] menuListItems = new MenuListItem[34];
			// The two leading entries take indices 0 and 1, ahead of every VTX_MolPercent entry.
			menuListItems[0] = new ParameterMenuListItem(@"VTX_SingleGasSelector_1");
			menuListItems[1] = new ParameterMenuListItem(@"VTX_GasMixture_1");
			menuListItems[2] = new ParameterMenuListItem(@"VTX_MolPercentAr_1");
			menuListItems[3] = new ParameterMenuListItem(@"VTX_MolPercentC2H3Cl_1");
			menuListItems[4] = new ParameterMenuListItem(@"VTX_MolPercentC2H4_1");
			menuListItems[5] = new ParameterMenuListItem(@"VTX_MolPercentC2H6_1");
			menuListItems[6] = new ParameterMenuListItem(@"VTX_MolPercentC3H8_1");
			menuListItems[7] = new ParameterMenuListItem(@"VTX_MolPercentCH4_1");
			menuListItems[8] = new ParameterMenuListItem(@"VTX_MolPercentCl2_1");
			menuListItems[9] = new ParameterMenuListItem(@"VTX_MolPercentCO_1");
			menuListItems[10] = new ParameterMenuListItem(@"VTX_MolPercentCO2_1");
			menuListItems[11] = new ParameterMenuListItem(@"VTX_MolPercentH2_1");
			menuListItems[12] = new ParameterMenuListItem(@"VTX_MolPercentH2O_1");
			menuListItems[13] = new ParameterMenuListItem(@"VTX_MolPercentH2S_1");
			menuListItems[14] = new ParameterMenuListItem(@"VTX_MolPercentHCl_1");
			menuListItems[15] = new ParameterMenuListItem(@"VTX_MolPercentHe_1");
			menuListItems[16] = new ParameterMenuListItem(@"VTX_MolPercentiC4H10_1");
			menuListItems[17] = new ParameterMenuListItem(@"VTX_MolPercentiC5H12_1");
			menuListItems[18] = new ParameterMenuListItem(@"VTX_MolPercentKr_1");
			menuListItems[19] = new ParameterMenuListItem(@"VTX_MolPercentN2_1");
			menuListItems[20] = new ParameterMenuListItem(@"VTX_MolPercentnC10H22_1");
			menuListItems[21] = new ParameterMenuListItem(@"VTX_MolPercentnC4H10_1");
			menuListItems[22] = new ParameterMenuListItem(@"VTX_MolPercentnC5H12_1");
			menuListItems[23] = new ParameterMenuListItem(@"VTX_MolPercentnC6H14_1");
			menuListItems[24] = new ParameterMenuListItem(@"VTX_MolPercentnC7H16_1");
			menuListItems[25] = new ParameterMenuListItem(@"VTX_MolPercentnC8H18_1");
			menuListItems[26] = new ParameterMenuListItem(@"VTX_MolPercentnC9H20_1");
			menuListItems[27] = new ParameterMenuListItem(@"VTX_MolPercentNe_1");
			menuListItems[28] = new ParameterMenuListItem(@"VTX_MolPercentNH3_1");
			menuListItems[29] = new ParameterMenuListItem(@"VTX_MolPercentO2_1");
			menuListItems[30] = new ParameterMenuListItem(@"VTX_MolPercentSO2_1");
			menuListItems[31] = new ParameterMenuListItem(@"VTX_MolPercentXe_1");
			menuListItems[32] = new ParameterMenuListItem(@"VTX_MolPercentOtherGas_1");
			// Apart from the first two, this is the only entry not named VTX_MolPercent, and it
			// takes the final index.
			menuListItems[33] = new ParameterMenuListItem(@"VTX_RelativeHumidity_1");
			return menuListItems;
		}
	}
}
