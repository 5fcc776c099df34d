/*
 * Builds the fixed list of help-area entries for the sensor properties page. Its menu name is the
 * one the Online_SensPropertiesPage list refers to in its final submenu entry, after its five
 * parameter items. GetList keeps no fields and takes no arguments. Each call allocates and returns
 * a new 17-entry array, so changes a caller makes to a returned array stay local to that array.
 * The entries are localized text items that describe the same five parameters in the same order as
 * the parent list: nominal diameter, conductivity measurement, EPD electrode, tube inner diameter
 * and temperature sensor type.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_SensPropertiesPage_HelpArea_881071619_1941894993_1" 
	/// </summary>
	internal class Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Properties_OH"/* Viewing factory settings and details of the selected sensor model */, "89a63389-91b0-977d-8376-5f6851513a43", "Viewing factory settings and details of the selected sensor model", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter"/* Nominal diameter */, "5c88969e-947c-3602-0f0d-040c04042bd8", "Nominal diameter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_NominalDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH"/* Shows the nominal diameter of the sensor. */, "d8b900fd-01ca-e0d9-16bb-82c970759b5a", "Shows the nominal diameter of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_NominalDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_NominalDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting"/* Conductivity measurement existing */, "e1f91127-d6ea-8c75-797f-6a747074a743", "Conductivity measurement existing", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_ConductivityAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH"/* Shows whether the software option conductivity measurement is enabled. */, "7cc47776-754b-2234-8139-2e611d47622d", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_ConductivityAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_ConductivityAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPDElectrodeExisting"/* EPD electrode existing */, "65968d9e-658f-2d75-7a57-494f02082209", "EPD electrode existing", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_EPDElectrodeAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPDElectrodeExisting_OH"/* Shows whether the empty pipe detection electrode exists. */, "1d5f5257-561a-e4f9-05d5-acb981ccf9cf", "Shows whether the empty pipe detection electrode exists.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_EPDElectrodeAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPD electrode existingWizardEmptyLine", "", "\n*    *    *", "EPD electrode existingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_EPDElectrodeAvailable_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerTubeDiameter"/* Tube inner diameter */, "586b929a-8d7c-3867-7c0c-050808f634f6", "Tube inner diameter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_InnerDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH"/* Shows the internal pipe diameter. */, "dbd60402-08ca-ded3-f7d1-91be4d769f41", "Shows the internal pipe diameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_InnerDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_InnerDiameter_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType"/* Temperature sensor type */, "68998e8c-8585-3771-8757-7d8360152009", "Temperature sensor type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_TemperatureSensorType_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH"/* Displays the temperature sensor type used. */, "285f898e-5625-0e3a-1ade-c2afe1f1fcd8", "Displays the temperature sensor type used.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_TemperatureSensorType_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.MID_TemperatureSensorType_1" }),
			};
			// Returns the locally built array directly, in initializer order. Reordering the
			// groups above changes the order of the returned list but does not change the order of
			// the parameter items in the parent menu.
			return designTimeMenuList;
		}
	}
}
