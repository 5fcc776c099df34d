/*
 * Defines the import/export menu and its help area. The menu class lists two method entries, one
 * parameter and a submenu whose name matches the help-area class here without its _MenuItemsList
 * suffix. The help area holds a single three-entry block for that one parameter, laid out as
 * heading, explanation and separator.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using System.Drawing;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using D = global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	///  Menu Items list.
	/// </summary>
	internal class Online_ImportExport_HelpArea_1416902016_1246440867_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// All three entries pass true and the same
			// Parameters.Local_ElectronicModuleReplacement_1 path. Only the heading uses a Font
			// with its first and third flags set, and only the separator passes an empty third
			// argument.
			return new MenuListItem[] {
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ElectronicModuleReplaced", "57889b9d-7779-586f-6c72-6b7893670c18", "Electronic module replaced", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ElectronicModuleReplacement_OH", "90aa6b45-3b68-7332-044a-404e633f4669", "Set this parameter to 'Yes' if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Electronic module replacedWizardEmptyLine", "", "\n*    *    *", "Electronic module replacedTest ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" } )
			};
		}
	} // class

	/// <summary>
	///  Menu Items list.
	/// </summary>
	internal class Online_ImportExport_1416902016_1246440867_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// The method entries use the Parameters. prefix, as the help-text paths do, while the
			// parameter entry names Local_ElectronicModuleReplacement_1 without it. Both method
			// entries pass the same pair, 150 and 20.
			return new MenuListItem[] {
				new MethodMenuListItem( "Parameters.Local_SaveRestoreModule_1", 150, 20 ),
				new ParameterMenuListItem( "Local_ElectronicModuleReplacement_1" ),
				new MethodMenuListItem( "Parameters.Local_DocumentationParameterReport_1", 150, 20 ),
				new MenuMenuListItem( "Online_ImportExport_HelpArea_1416902016_1246440867_1" )
			};
		}
	} // class
} // namespace
