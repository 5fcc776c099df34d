/*
 * Lists the element-type settings in display order and then links, by menu name, to the
 * element-type help area. The settings are element type, the short and open thresholds, five
 * custom conversion coefficients, and wire compensation with its two coefficients.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Resources;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	// Choose source string is Menu LocalDescription
	internal class Online_ElementType_46412209_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Menu
        public MenuListItem[] GetList()
        {
            // Eleven parameter entries come first and the help-area submenu comes last. The
            // submenu string equals the help-area class name without its _MenuItemsList suffix, so
            // keep the two in step when renaming. The help area's text groups cover the two
            // thresholds and the five coefficients.
            return new MenuListItem[]
            {
				new ParameterMenuListItem("SUP_SMT_ElementType_1"),
				new ParameterMenuListItem("SUP_ThresholdShortElement_1"),
				new ParameterMenuListItem("SUP_ThresholdOpenElement_1"),
				new ParameterMenuListItem("SUP_TempConvCustomCoeff_A_1"),
				new ParameterMenuListItem("SUP_TempConvCustomCoeff_B_1"),
				new ParameterMenuListItem("SUP_TempConvCustomCoeff_C_1"),
				new ParameterMenuListItem("SUP_TempConvCustomCoeff_D_1"),
				new ParameterMenuListItem("SUP_TempConvCustomCoeff_RZero_1"),
				new ParameterMenuListItem("SUP_WireCompensationEnabled_1"),
				new ParameterMenuListItem("SUP_WireCompCoeff_P_1"),
				new ParameterMenuListItem("SUP_WireCompCoeff_Q_1"),
				new MenuMenuListItem("Online_ElementType_HelpArea_46412209_143684591_1"),
				
			};
        }
	}
}
