/*
 * Builds the help text for the system unit parameters as a flat list of localized string entries.
 * Two opening entries come first: a heading sentence and a blank line whose text is a single
 * space. Each of seven unit parameters then gets three entries in a row: a title, a one-sentence
 * instruction and a separator line of asterisks. The parameters appear in the same order as the
 * SU_ entries in the Offline_SystemUnits list, and that list ends with a sub-menu entry that
 * carries this help area's name. GetList keeps no state and rebuilds every entry on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_SystemUnits_HelpArea_675640125_1151718742_1_ sub menu.
	/// </summary>
	internal class Offline_SystemUnits_HelpArea_675640125_1151718742_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// Title entries pass a Font whose first and third flags are true. Instruction and
			// separator entries pass all three flags false. Every Font uses 100.0, black and
			// Color.Empty. The two opening entries use the short constructor. The other 21 entries
			// also pass true and a one-element array "Parameters.<id>" that ties them to their SU_
			// parameter. To add a unit, add all three entries with the same reference, spelled
			// exactly as in the SystemUnits list. Copy the resource keys exactly, since they
			// follow no single pattern (DensityUnit_PCF_OH, TemperatureUnitNew_OH).
			MenuListItem[] masterList = new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemUnits_OH", "6f6799d6-6d90-5859-a760-45572f104cfb", "Setting up the system units for the process variables", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "456f829c-6fa1-5954-f102-e80b021a3225", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_VolumeFlow_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "e3c0d405-020c-a467-957b-7868515a9da4", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_VolumeFlow_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_VolumeFlow_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "54717c99-1a33-efdf-f102-e80b021a3225", "Volume unit", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Volume_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "6c6b7f85-8da1-6b36-8b64-71646073807d", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Volume_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Volume_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "6e7a6893-83a7-efdf-f102-dffc09180b2c", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_MassFlow_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "b9d1deee-7d82-573c-9955-6f6a5a5ba69c", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_MassFlow_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_MassFlow_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "68771325-1a33-efdf-f102-dffc09181a2e", "Mass unit", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Mass_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "5e5381a2-918a-6432-9a6e-5243e2063833", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Mass_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Mass_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "7858818e-8e33-efdf-f102-d60104182e34", "Density unit", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Density_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "b8bddfed-b1e2-643c-8f83-7c504873a792", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Density_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Density_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "60778897-7f88-5e49-6602-e60103152a32", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Temperature_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "d9eae6f8-0211-cf76-dfeb-cfba977c93a4", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Temperature_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Temperature_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit", "736c898e-8eac-454e-5b76-d50b04093a23", "Conductivity unit", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Conductivity_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "dddffd0d-0ef3-d8ab-f9b1-c1b13d899698", "Select conductivity unit.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Conductivity_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.SU_Conductivity_1",}),
			};
			// ToArray returns a new array of 23 entries: 2 opening entries plus 7 parameters × 3.
			// Because masterList is built inside the call, each call yields new entry objects in a
			// new array.
			return masterList.ToArray();
		}
	}
}
