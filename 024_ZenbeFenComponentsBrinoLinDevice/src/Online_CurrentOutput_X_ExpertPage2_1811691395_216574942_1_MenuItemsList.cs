using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1.
    /// </summary>
    class Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The current output scaling parameters are listed in display order: zoom mode, the 4
			// mA and 20 mA input values, the measuring and adjust modes, the high then low trim
			// values, and finally the output status. All eight stay in one column before the
			// break; the image follows in its own column.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_ZoomMode_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_MeasuringMode_1"),
				new ParameterMenuListItem("CO_AdjustMode_1"),
				new ParameterMenuListItem("CO_TrimValueHi_1"),
				new ParameterMenuListItem("CO_TrimValueLo_1"),
				new ParameterMenuListItem("CO_OutStatus_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image"), false),		// Información breve para asistente referente al medio visual: CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image: Medio visual para el punto de menú CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image
			};
        }
    }
}
