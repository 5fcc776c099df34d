using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_SILMeasurementModeConfirm_1800204773_1987159740_1.
    /// </summary>
    class Online_SILMeasurementModeConfirm_1800204773_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// A SIL confirmation step: the single read-back parameter sits in the first column,
			// the image in the second and the instructions in the third. The help text says a
			// wrong value makes SIL or WHG locking impossible, so the read-back parameter must
			// remain the one the user is asked to check. The trailing "WizardEmptyLine" entry has
			// a single space as its text, so it only adds vertical spacing below the instructions.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackSBMeasurementModeEnum_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILMeasurementModeConfirm_1800204773_1987159740_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "b9cdc89c-d88c-6d1c-41fe-3a9853a3bb79", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false,false,false, 100,Color.Black, Color.Empty)),		// Información breve para asistente referente al parámetro SILConfirm_OH: Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false,false,false, 100,Color.Black, Color.Empty)),		// Información breve para asistente referente al parámetro WizardEmptyLine: Empty line
			};
        }
    }
}
