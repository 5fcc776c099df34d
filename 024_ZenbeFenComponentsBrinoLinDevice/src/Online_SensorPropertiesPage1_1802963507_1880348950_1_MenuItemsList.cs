using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_SensorPropertiesPage1_1802963507_1880348950_1.
    /// </summary>
    class Online_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The sensor module type and probe type appear in the left column, and the column
			// break places the page image beside them. Both the parameter names and the image name
			// must match existing device-model objects exactly, since they are looked up by
			// string.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_SensorModuleType_1"),
				new ParameterMenuListItem("SB_AntennaProbeType_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorPropertiesPage1_1802963507_1880348950_1_Image"), false),		// Información breve para asistente referente al medio visual: SensorPropertiesPage1_1802963507_1880348950_1_Image: Medio visual para el punto de menú SensorPropertiesPage1_1802963507_1880348950_1_Image
			};
        }
    }
}
