/*
 * Supplies the help text for the min/max values page as twenty-four localized string items in
 * eight groups of three, one group per parameter shown on that page. Each group has a heading, a
 * description and a separator line. Every item carries true and a "Parameters." path naming the
 * parameter it belongs to, so the group is tied to that parameter rather than shown as free text.
 * The groups follow the page's order: the four Min parameters first, then the four Max ones.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
	/// <summary>
	/// Has no state. Each GetList call builds the whole array anew from constant values, so the
	/// list cannot change between calls at run time. Editing the help text therefore means editing
	/// the literals here. When a parameter is added to or removed from the min/max page, the
	/// matching group of three items here needs to be added or removed as well, keeping the order
	/// and the parameter path the same.
	/// </summary>
	internal class Online_MinMaxValues20_HelpArea_1165142211_867769459_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Within a group, the heading uses Font(true, false, true, ...) and the other two
			// items use Font(false, false, false, ...); all are black at size 100. Each
			// separator's text is "\n*    *    *", and its key is the heading's default text
			// followed by WizardEmptyLine. For example, "Frequency min" gives "Frequency
			// minWizardEmptyLine". Descriptions reuse one resource key and default text for a Min
			// and Max pair, such as MinMaxSensorFrequency_OH, but with different third arguments,
			// so a wording change must be made in both groups.
			return new MenuListItem[] 
               {
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FrequencyMin", @"8013fb0b-4a07-10fb-140b-082df71c0223", @"Frequency min", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerFrequencyMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxSensorFrequency_OH", @"4868db8c-9445-20ae-f6c9-f5a2e2ecfdf4", @"Minimum or maximum measured sensor frequency.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerFrequencyMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Frequency minWizardEmptyLine", @"", "\n*    *    *", @"Frequency minTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerFrequencyMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinTerminalVoltage", @"6882687f-ab75-6c05-f6fa-152cfd111626", @"Minimum terminal voltage", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltagePointerMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxTerminalVoltage_OH", @"523f3770-735d-25ec-26d7-f1fde1ccfbd8", @"Minimum or maximum measured terminal (supply) voltage.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltagePointerMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Minimum terminal voltageWizardEmptyLine", @"", "\n*    *    *", @"Minimum terminal voltageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltagePointerMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinElectronicsTemperature", @"7b766f5f-af7b-776a-5a63-7c977b7a2428", @"Minimum electronics temperature", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_TemperaturePointerMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxElectronicTemperature_OH", @"44452055-a17a-472a-4c0f-33fbccb2020f", @"Minimum or maximum measured main electronics temperature.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_TemperaturePointerMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Minimum electronics temperatureWizardEmptyLine", @"", "\n*    *    *", @"Minimum electronics temperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_TemperaturePointerMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SensorTemperatureMin", @"84747080-bc79-506e-8405-1513f910251f", @"Minimum sensor temperature", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerSensorTemperatureMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxSensorTemperature_OH", @"aa6d1046-9480-3c00-452c-395657445364", @"Minimum or maximum measured sensor (sensor electronics) temperature.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerSensorTemperatureMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Minimum sensor temperatureWizardEmptyLine", @"", "\n*    *    *", @"Minimum sensor temperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerSensorTemperatureMin_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FrequencyMax", @"8a13fb0b-4a07-10fb-140b-082df71c021b", @"Frequency max", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerFrequencyMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxSensorFrequency_OH", @"4868db8c-9445-20ae-f6c9-f5a2daf6fdf4", @"Minimum or maximum measured sensor frequency.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerFrequencyMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Frequency maxWizardEmptyLine", @"", "\n*    *    *", @"Frequency maxTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerFrequencyMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaxTerminalVoltage", @"6882687f-ab75-640f-f6fa-152cfd111626", @"Maximum terminal voltage", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltagePointerMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxTerminalVoltage_OH", @"523f3770-735d-25ec-26d7-f1fde1ccf3e2", @"Minimum or maximum measured terminal (supply) voltage.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltagePointerMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Maximum terminal voltageWizardEmptyLine", @"", "\n*    *    *", @"Maximum terminal voltageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_ClampingVoltagePointerMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaxElectronicsTemperature", @"7b766f5f-af7b-6f74-5a63-7c977b7a2428", @"Maximum electronics temperature", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_TemperaturePointerMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxElectronicTemperature_OH", @"44452055-a17a-472a-4c0f-2b06ccb2020f", @"Minimum or maximum measured main electronics temperature.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_TemperaturePointerMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Maximum electronics temperatureWizardEmptyLine", @"", "\n*    *    *", @"Maximum electronics temperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.SPV_TemperaturePointerMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SensorTemperatureMax", @"84747080-bc79-5066-8e05-1513f910251f", @"Maximum sensor temperature", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerSensorTemperatureMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinMaxSensorTemperature_OH", @"aa6d1046-8c8a-3c00-452c-395657445364", @"Minimum or maximum measured sensor (sensor electronics) temperature.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerSensorTemperatureMax_1"), 
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Maximum sensor temperatureWizardEmptyLine", @"", "\n*    *    *", @"Maximum sensor temperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.LS_DragPointerSensorTemperatureMax_1")};
		}
	}
}
