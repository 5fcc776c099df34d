/*
 * Supplies fixed menu contents for two online pages of a device description: a current-output page
 * and a measured-values page, plus a help area for the measured values. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, with no fields or
 * shared state. Parameter items name device parameters by string. A MenuMenuListItem at the end of
 * each page names a help-area menu. The help-area list holds one image, then a heading, a
 * description and a separator for each of the nine measured-values parameters, in that page's
 * order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lists the current-output page: twelve parameters for loop mode, PV selection, measuring
	/// mode, current range, lower and upper range values, failure behavior, failure current, output
	/// and terminal current, and the two trim values, followed by a link to this page's help area.
	/// </summary>
	internal class Online_CurrrentOutputPage20_1156618509_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a fresh array and fresh item objects, so a caller that changes the
		/// result does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			#region EDD Code
			MenuListItem[] items;
			// Entries are bare parameter names, unlike the "Parameters."-prefixed paths in the
			// help-area text items. They are plain strings, so a misspelled name is not caught by
			// the compiler. The help-area name keeps the "Currrent" spelling and numeric suffix of
			// this class name.
			items = new MenuListItem[]
			{
new ParameterMenuListItem ("STDCO_LoopCurrentMode_1"),
new ParameterMenuListItem ("HO_PVSelector_1"),
new ParameterMenuListItem ("STDCO_MeasuringModeCurrentOutput_1"),
new ParameterMenuListItem ("STDCO_CurrentRangeOutput_1"),
new ParameterMenuListItem ("STDCO_LowerRangeValueOutput_1"),
new ParameterMenuListItem ("STDCO_UpperRangeValueOutput_1"),
new ParameterMenuListItem ("STDCO_FailureBehaviorCurrentOut_1"),
new ParameterMenuListItem ("STDCO_FailureCurrent_1"),
new ParameterMenuListItem ("STDCO_OutputCurrent_1"),
new ParameterMenuListItem ("STDCO_TerminalCurrent_1"),
new ParameterMenuListItem ("STDCO_4mATrimValue_1"),
new ParameterMenuListItem ("STDCO_20mATrimValue_1"),
new MenuMenuListItem ("Online_CurrrentOutputPage20_HelpArea_1156618509_1776655153_1")
			};
			// Returns thirteen items: twelve parameters, then the help-area link as the last
			// entry.
			return items;
			#endregion
		}
	}

	/// <summary>
	/// Builds the help area for the measured-values page: one image item that refers to a data
	/// object by name, then twenty-seven text items, three for each of the nine parameters on that
	/// page.
	/// </summary>
	internal class Online_MeasuredValuesPage20_HelpArea_1162607245_1095906572_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each text item takes a LocalizedString from the DeviceModelResources set with a key and
		/// English text, a Font, a boolean flag, and a one-element array. That array holds the
		/// "Parameters."-prefixed path of the parameter the text belongs to. All three lines of a
		/// group carry the same path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			#region EDD Code
			MenuListItem[] items;
			// Each group runs heading, description, separator. The heading's Font has its first
			// and third flags set; the description and separator fonts have all flags clear. The
			// separator's text is a newline followed by asterisks. For example, the vapor group
			// uses the keys 73_VaporTemperature, VaporTemperature_OH and "Vapor temperature
			// (73)WizardEmptyLine", all tied to Parameters.AT_VaporTemperature_1. The groups
			// follow the parameter order of the measured-values page. To keep the two lists
			// aligned, a parameter added there needs a matching triple here at the same position.
			items = new MenuListItem[]
			{
new ImageMenuListItem (0, MenuListItemAttribute.IMAGE , new DataObjectReferenceValue("MeasuredValuesPage20_1162607245_1095906572_1_Image"),  false),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "73_VaporTemperature", "8a71762c-be6d-435b-f8f6-142e07f61a27", "Vapor temperature (73)", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_VaporTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "VaporTemperature_OH", "f1e9c0d4-4119-d4b1-b9b6-cba05e69919b", "Shows the average temperature of all elements in vapor. If no element is available, the closest element to tank level is used.", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_VaporTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Vapor temperature (73)WizardEmptyLine", "", "\n*    *    *", "Vapor temperature (73)Test ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_VaporTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "72_LiquidTemperature", "877c693d-ab6c-4568-54fe-1534fd07091f", "Liquid temperature (72)", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_LiquidTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "LiquidTemperature_OH", "f1e4cfc5-3e08-e3bd-ddb8-e1e8b96d887f", "Shows the average temperature of all elements in liquid, including the elements in water. If no element is available, the closest element to tank level is used.", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_LiquidTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Liquid temperature (72)WizardEmptyLine", "", "\n*    *    *", "Liquid temperature (72)Test ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_LiquidTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "74_ProductTemperature", "7f797430-bc59-466b-656d-13230a06290e", "Product temperature (74)", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_ProductTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ProductTemperature_OH", "fdd6b7de-290b-e4ba-eed9-ca0cc9d7d086", "Shows the average temperature of all elements in product, excluding elements in water. If no element is available, the closest element to tank level is used.", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_ProductTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Product temperature (74)WizardEmptyLine", "", "\n*    *    *", "Product temperature (74)Test ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_ProductTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "75_WaterTemperature", "8a71762c-be6d-455b-f9f6-182407f61a27", "Water temperature (75)", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_WaterTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WaterTemperature_OH", "f1e9c0d4-4119-d4b2-baba-c5965e69919b", "Shows the average temperature of all elements in water. If no element is available, the closest element to the water level is used.", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_WaterTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Water temperature (75)WizardEmptyLine", "", "\n*    *    *", "Water temperature (75)Test ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_WaterTemperature_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "77_TankLevelOut", "865b793f-4af7-d4f5-f6f6-122ae0082b1f", "Tank level (77)", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_TankLevelUsed_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TankLevelUsed_OH", "d6e9b1b2-fe85-5e59-6f50-74816292799d", "Shows the actual tank level which is used for average calculation.", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_TankLevelUsed_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Tank level (77)WizardEmptyLine", "", "\n*    *    *", "Tank level (77)Test ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_TankLevelUsed_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "76_WaterLevel", "7f7804ca-4af7-d3f5-f9f6-182407ee1a30", "Water level (76)", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_WaterLevelUsed_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WaterLevelUsed_OH", "dddac5c8-1bdf-9c4f-786f-7b7d498b9a8f", "Shows the water level which is used for average calulation of product and water temperature. The value is output as TV via HART. The water level value can be measured by the water bottom probe if available, or can be sent from the external master. The water level is measured from the datum plate or tank bottom and includes the end of probe to zero distance.", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_WaterLevelUsed_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Water level (76)WizardEmptyLine", "", "\n*    *    *", "Water level (76)Test ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.AT_WaterLevelUsed_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TestResistance", "886f69ca-4a15-030a-17e7-0932fd16291b", "Test resistance", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.SUP_TestResistance_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "SUP_TestResistance_OH", "04dcced6-1efe-b3a5-b7b7-b47670977a96", "The test resistance is an internal high accuracy resistor which is used to verify if the sensor is still measuring correctly within its limits. The value shows the actual measured value of this resistor.", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.SUP_TestResistance_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Test resistanceWizardEmptyLine", "", "\n*    *    *", "Test resistanceTest ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.SUP_TestResistance_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "8c71723f-a215-0309-10fe-122001e52a2c", "Terminal current", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.STDCO_TerminalCurrent_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "07f6d1c9-341a-b497-c1bd-849d78768f44", "Shows the current value of the current output which is currently measured", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.STDCO_TerminalCurrent_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.STDCO_TerminalCurrent_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "8e6d6b30-a274-3409-10fe-122001f82426", "Terminal voltage 1", "Wizard help text")  , new Font(true,false,true,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.SPV_ClampingVoltage_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "faead5c1-26fb-b48d-c8bd-7e986f7f926a", "Shows the current terminal voltage that is applied at the output", "Wizard help text")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.SPV_ClampingVoltage_1",
}
),
new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test ")  , new Font(false,false,false,100,Color.Black,Color.Empty) , true,
new String[] {
"Parameters.SPV_ClampingVoltage_1",
}
),
			};
			// Returns twenty-eight items: the image first, then the nine three-line groups. The
			// trailing comma after the last item is legal in a C# array initializer.
			return items;
			#endregion
		}
	}

	/// <summary>
	/// Lists the measured-values page: nine read-out parameters, namely vapor, liquid, product and
	/// water temperature, tank level and water level used, test resistance, terminal current and
	/// clamping voltage. The link to the help area comes last.
	/// </summary>
	internal class Online_MeasuredValuesPage20_1162607245_1095906572_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the other providers, this builds a new array on every call and reads no state.
		/// </summary>
		public MenuListItem[] GetList()
		{
			#region EDD Code
			MenuListItem[] items;
			// STDCO_TerminalCurrent_1 also appears on the current-output page, so the same
			// parameter is listed on both pages. The final MenuMenuListItem name equals the
			// help-area class name in this file without its _MenuItemsList suffix.
			items = new MenuListItem[]
			{
new ParameterMenuListItem ("AT_VaporTemperature_1"),
new ParameterMenuListItem ("AT_LiquidTemperature_1"),
new ParameterMenuListItem ("AT_ProductTemperature_1"),
new ParameterMenuListItem ("AT_WaterTemperature_1"),
new ParameterMenuListItem ("AT_TankLevelUsed_1"),
new ParameterMenuListItem ("AT_WaterLevelUsed_1"),
new ParameterMenuListItem ("SUP_TestResistance_1"),
new ParameterMenuListItem ("STDCO_TerminalCurrent_1"),
new ParameterMenuListItem ("SPV_ClampingVoltage_1"),
new MenuMenuListItem ("Online_MeasuredValuesPage20_HelpArea_1162607245_1095906572_1")
			};
			// Returns ten items: nine parameters in the same order as the help-area groups, then
			// the help-area link.
			return items;
			#endregion
		}
	}
}
