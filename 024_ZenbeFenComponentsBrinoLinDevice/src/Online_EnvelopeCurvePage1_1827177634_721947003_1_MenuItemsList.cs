using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_EnvelopeCurvePage1_1827177634_721947003_1.
    /// </summary>
    class Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The envelope curve statistics switch is listed before its down and up values,
			// followed by the additional range, the point count and the offset, all in the left
			// column. The column break places the page image to the right.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_EcStatisticOn_1"),
				new ParameterMenuListItem("SB_EcStatisticDown_1"),
				new ParameterMenuListItem("SB_EcStatisticUp_1"),
				new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
				new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1"),
				new ParameterMenuListItem("SB_EnvelopeOffset_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EnvelopeCurvePage1_1827177634_721947003_1_Image"), false),		// Información breve para asistente referente al medio visual: EnvelopeCurvePage1_1827177634_721947003_1_Image: Medio visual para el punto de menú EnvelopeCurvePage1_1827177634_721947003_1_Image
			};
        }
    }
}
