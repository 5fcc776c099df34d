using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Exceptions;
using System;
using System.Drawing;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This is the MenuItemsList Definition file.<br/>
	/// This file can be used to override the  standard menu definition during several events.<br/>
	/// This file is optional, remove the file to switch back to the standard menu definition.<br/>
	/// Note: Create an instance of Leaf derivative and return to override the standard menu item.<br/>
	/// - Possible insert derivatives: BaseProcessVariableLeaf, VariableLeaf, DateTimeLeaf, AvailableActions, EnumerationLeaf, <br/>
	/// GraphLeaf, LocalizedTextLeaf, PlaceholderLeaf, StatusLeaf, StringLeaf, SubmenuLeaf, TableLeaf, TextAndValueLeaf, TrendLeaf<br/>
	///
	/// Use the right click menu in Code window to open the select menu item templates and add your parameters as references.
	/// </summary>
	internal class Online_HeartbeatBaseSettings_1660410701_1216312904_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Define the menu list items below
			return new MenuListItem[10]
			{
				new ParameterMenuListItem("Dev_CustomerName_1"), // Reference to parameter definition
				new ParameterMenuListItem("Dev_PlantSection_1"), // Reference to parameter definition
				new ParameterMenuListItem("MID_PipePartiallyFilled_1"), // Reference to parameter definition
				new ColumnbreakMenuListItem(0), // Forces a menu column break.
				new StringMenuListItem(// Tip: Use the generator for localization and rename variable names.
					0,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator", "7f6c8483-8fa2-65df-c21f-110af8110af2", "Plant operator",
						"Wizard help text"),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,// Boolean = False sets string item default to normal font size 
					new[]{"Parameters.Dev_CustomerName_1"} // Builds a variable dependency and rebuilds the variable content during changes of parameters listed
				),
				new StringMenuListItem(// Tip: Use the generator for localization and rename variable names.
					0,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator_OH", "e3e9e513-dc09-c57d-9e7c-9d5e498c5888", "",
						"Wizard help text"),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,// Boolean = False sets string item default to normal font size 
					new[]{"Parameters.Dev_CustomerName_1"} // Builds a variable dependency and rebuilds the variable content during changes of parameters listed
				),
				new StringMenuListItem(// Tip: Use the generator for localization and rename variable names.
					0,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *",
						"Plant operatorTest "),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,// Boolean = False sets string item default to normal font size 
					new[]{"Parameters.Dev_CustomerName_1"} // Builds a variable dependency and rebuilds the variable content during changes of parameters listed
				),
				new StringMenuListItem(// Tip: Use the generator for localization and rename variable names.
					0,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location", "7e751222-1b33-f2df-c21f-0d0dfa040a0d", "Location",
						"Wizard help text"),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,// Boolean = False sets string item default to normal font size 
					new[]{"Parameters.Dev_PlantSection_1"} // Builds a variable dependency and rebuilds the variable content during changes of parameters listed
				),
				new StringMenuListItem(// Tip: Use the generator for localization and rename variable names.
					0,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_OH", "f1bcd3d7-939e-6837-5678-a06049836081",
						"Enter the location where the measuring device is mounted. Information appears in the verification report.", "Wizard help text"),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,// Boolean = False sets string item default to normal font size 
					new[]{"Parameters.Dev_PlantSection_1"} // Builds a variable dependency and rebuilds the variable content during changes of parameters listed
				),
				new StringMenuListItem(// Tip: Use the generator for localization and rename variable names.
					0,
					new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,// Boolean = False sets string item default to normal font size 
					new[]{"Parameters.Dev_PlantSection_1"} // Builds a variable dependency and rebuilds the variable content during changes of parameters listed
				),
			};
		}
	}
}
