/*
 * Builds the help text for the unit settings as eight localized string entries. The first two
 * cover the whole page: a general description and a blank line, both built with the shorter
 * constructor that takes no flag and no parameter names. The remaining six form heading,
 * description and separator groups, first for SU_ScaledVariableUnit_1 and then for
 * SU_Temperature_1, with each entry naming its parameter with the "Parameters." prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using Color = System.Drawing.Color;
	
	
	
	/// <summary>
	/// Heading entries pass true for the first and third Font flags; all other entries pass false
	/// for all three.
	/// </summary>
	internal class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_850069726_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The page-wide blank line uses the key WizardEmptyLine with an id and a single space
			// as text. Each per-parameter separator instead uses string.Empty as id, "\n*    *
			// *" as text, and a key formed from the heading's English text, such as "Temperature
			// unitWizardEmptyLine".
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "b49bcbe8-bc8f-6820-6b1a-4c3f4a4f8186", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty)), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100D, Color.Black, Color.Empty)), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "4c448e99-9270-8a45-196e-4e7526311d26", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "330b3b49-0ccf-e69d-cdd3-b9d7e6f1e6ea", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", string.Empty, "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "575791a2-9663-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "d0caef04-19eb-fd76-b1e9-cebcc69c86a6", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", string.Empty, "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"})};
			// The array always has eight items. Indices 0 and 1 are the page-wide entries, and the
			// group for parameter k starts at index 2 + 3k; for example, the temperature heading
			// is at index 5.
			return returnVal;
		}
	}
}
