using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_EchoThresholdPage_1771622840_323856241_1.
    /// </summary>
    class Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The six echo threshold parameters fill the left column in this order, and the column
			// break puts the page image to their right. The image is referenced by data-object
			// name, so renaming "EchoThresholdPage_..._Image" without renaming that object leaves
			// the page without its picture.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_EchoThresholdNear_1"),
				new ParameterMenuListItem("SB_EchoThresholdFar_1"),
				new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1"),
				new ParameterMenuListItem("SB_WeightLength_1"),
				new ParameterMenuListItem("SB_ReflectionFactorWeight_1"),
				new ParameterMenuListItem("SB_EchoThresholdInactiveLength_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EchoThresholdPage_1771622840_323856241_1_Image"), false),		// Información breve para asistente referente al medio visual: EchoThresholdPage_1771622840_323856241_1_Image: Medio visual para el punto de menú EchoThresholdPage_1771622840_323856241_1_Image
			};
        }
    }
}
