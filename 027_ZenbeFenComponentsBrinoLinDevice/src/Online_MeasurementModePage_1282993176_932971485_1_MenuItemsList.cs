/*
 * Returns five ParameterMenuListItem entries, each naming a parameter by string, in the order
 * written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_MeasurementModePage_1282993176_932971485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The returned array follows the order of this initializer. The names are plain
			// strings, so a misspelling is not caught at compile time.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("VTX_MediumSelector_1"),
new ParameterMenuListItem("VTX_FluidSelectorGas_1"),
new ParameterMenuListItem("VTX_FluidSelectorLiquid_1"),
new ParameterMenuListItem("VTX_DensityCalcSelector_1"),
new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1"),
			};
			return list;
		}
	}
}
