/*
 * Fills the help area of the min/max values menu with formatted text. It has six groups of three
 * entries, three for the minimum parameters and then three for the matching maximum parameters:
 * level value, terminal voltage and electronics temperature. Every entry in a group carries the
 * same "Parameters." path, which links the text to that parameter. The Font alias makes Font refer
 * to the BrinoLin EDDDataTypes type; the colours are passed fully qualified from System.Drawing.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies its items through IEDDMenuItemsListProvider and is referenced by name from the last
	/// entry of the min/max values menu.
	/// </summary>
	internal class Online_MinMaxValues20_HelpArea_14575740_1172714924_1_MenuItemsList : IEDDMenuItemsListProvider
	{

				#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new array of 18 StringMenuListItem objects each time it is called. Every item
		/// passes 0 as its first argument and true before its parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group runs heading, explanation, separator. Headings pass true for the first
			// and third Font flags, while explanations and separators pass false for all three;
			// every font uses size 100, black text and an empty second colour. The separator's
			// default text is "\n*    *    *". Min and max groups reuse the same explanation key,
			// for example MinMaxMeasuredValue_OH, with the same default text. Only six parameters
			// get help text, LE_PrimMinLev_Val_1 through SPV_TemperaturePointerMax_1; the
			// counters, timestamps and sensor module temperatures in the menu have none.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinLevelValue", "514f4c91-9d83-83df-c300-de0733111d38", "Min. level value", "Wizard help text"),  new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_Val_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "f99cd6e7-0efb-f584-bdcf-c2b6f30bcddf", "Minimum or maximum value measured by device. ", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_Val_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Min. level valueWizardEmptyLine", "", "\n*    *    *", "Min. level valueTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMinLev_Val_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinTerminalVoltage", "594c6491-9d64-8d4c-3861-466c33191d34", "Minimum terminal voltage", "Wizard help text"),  new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMin_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "2b302077-504e-4a1b-2929-2e251b48f911", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMin_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Minimum terminal voltageTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMin_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinElectronicsTemperature", "c4c9cd9f-9f77-8153-1865-4c77987c859b", "Minimum electronics temperature", "Wizard help text"),  new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMin_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "291b067d-8640-5004-0e57-4b47586e3152", "Minimum or maximum measured main electronics temperature.", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMin_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum electronics temperatureTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMin_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxLevelValue", "514f4c91-9d83-83df-c300-defe3d111d38", "Max. level value", "Wizard help text"),  new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_Val_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "f994e0e7-0efb-f584-bdcf-c2b6f30bcddf", "Minimum or maximum value measured by device. ", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_Val_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. level valueWizardEmptyLine", "", "\n*    *    *", "Max. level valueTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_PrimMaxLev_Val_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxTerminalVoltage", "594c6491-9d64-8d4c-3861-46643d191d34", "Maximum terminal voltage", "Wizard help text"),  new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMax_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "2b30206f-5a4e-4a1b-2929-2e251b48f911", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMax_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Maximum terminal voltageTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltagePointerMax_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxElectronicsTemperature", "c4c9cd9f-9f77-8153-1865-4c6fa27c859b", "Maximum electronics temperature", "Wizard help text"),  new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMax_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "331b067d-8640-5004-0e57-4b47586e314a", "Minimum or maximum measured main electronics temperature.", "Wizard help text"),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMax_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum electronics temperatureTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_TemperaturePointerMax_1"),
			};

		}

		#endregion
	}



}
