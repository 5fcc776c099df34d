/*
 * Builds the help text for the min/max menu as a flat array of styled string items. Each of
 * fourteen parameters gets three consecutive entries: a heading, a description and a separator
 * line. Each entry is bound to "Parameters." plus that parameter's name. The seven minimum-side
 * parameters come first, and their seven maximum-side counterparts follow in the same order,
 * mirroring the two columns of the parameter menu. GetList keeps no state and returns a new array
 * on every call.
 */
using System.Runtime.CompilerServices;

using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes; 
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#pragma warning disable


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help covers fewer parameters than the menu it accompanies. No entries are bound to
    /// SP_Temperature1ProcessUnderCounter_1, SP_Temperature1ProcessOverCounter_1 or
    /// PRES_ResetPressureProcessCounter_1, so those show no help here.
    /// </summary>
    class Online_MinMaxValues20_HelpArea_17328331_2069050235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Every entry passes 0 first, true fourth, and the "DeviceModelResources" resource set.
		/// Headings use Font(true, false, true, 100.0, Black, Empty), while descriptions and
		/// separators use Font(false, false, false, 100.0, Black, Empty). Description keys end in
		/// _OH. Several of them are reused on both sides with identical default text but a
		/// different third argument. Examples are MinMaxMeasuredValue_OH for SP_Pressure1MinValue_1
		/// and SP_Pressure1MaxValue_1, and CounterLimitUnderOverSensorTemp_OH for both temperature
		/// counters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Separator entries derive their key from the heading's default text plus
			// "WizardEmptyLine", and their last argument from that text plus "Test ". They also
			// pass an empty third argument and the text "\n*    *    *". For example, the heading
			// "Pressure min" yields the key "Pressure minWizardEmptyLine" and the last argument
			// "Pressure minTest ". When adding help for a parameter, keep its three entries
			// together with the same binding string, and keep them in the position matching the
			// parameter's place in the menu.
			return new MenuListItem[]  
			{

new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "PressureMIN", "1c0c280b-0511-10fb-1609-1831f9effd08", @"Pressure min", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MinValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "d0dcf20b-e503-d6a2-d5b4-f406b9d2e43c", @"Minimum or maximum value measured by device. ", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MinValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Pressure minWizardEmptyLine", "", "\n*    *    *", "Pressure minTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MinValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter", "e5e39a5b-7776-836f-8b7b-7d746949789c", @"Counter limit underruns sensor Pmin", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1UnderPressureCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter_OH", "abccacb6-9e37-5525-7154-665a470c5747", "Counts how many times the value underruns the sensor specific minimum values.\nSensor specific minimum values are shown in Application/Sensor menu.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1UnderPressureCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Counter limit underruns sensor PminWizardEmptyLine", "", "\n*    *    *", "Counter limit underruns sensor PminTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1UnderPressureCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter", "7f719b7e-5a7f-7461-884c-87a668678c9b", @"Counter underruns of user limit Pmin", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.PRES_PressureProcessUnderCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter_OH", "b1672963-5c6f-380c-5e48-5c3a54795537", "Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.PRES_PressureProcessUnderCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Counter underruns of user limit PminWizardEmptyLine", "", "\n*    *    *", "Counter underruns of user limit PminTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.PRES_PressureProcessUnderCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "SensorTemperatureMin", "8e6d9c80-7779-506e-8405-1513f910251f", @"Minimum sensor temperature", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1MinValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH", "6164e157-5078-3d20-3c49-3444133807ce", "Minimum or maximum value measured by device.\nUsers cannot reset this value.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1MinValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Minimum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum sensor temperatureTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1MinValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Temperature1UnderTempCounter", "bf61966f-6a87-5769-806b-588f7e869b84", @"Counter limit underruns sensor Tmin", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1UnderTempCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH", "bfb889b8-859c-4e31-4321-584f2a5d846a", "Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1UnderTempCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Counter limit underruns sensor TminWizardEmptyLine", "", "\n*    *    *", "Counter limit underruns sensor TminTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1UnderTempCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinTerminalVoltage", "727b947f-6675-6c05-f6fa-152cfd111626", @"Minimum terminal voltage", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "5c386370-2e5d-25ec-26d7-f1fde1ccfbd8", @"Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Minimum terminal voltageTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinElectronicsTemperature", "856f9b5f-6a7b-776a-5a63-7c977b7a2428", @"Minimum electronics temperature", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_TemperaturePointerMin_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "4e3e4c55-5c7a-472a-4c0f-33fbccb2020f", @"Minimum or maximum measured main electronics temperature.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_TemperaturePointerMin_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum electronics temperatureTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_TemperaturePointerMin_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "PressureMAX", "1c0c280b-0511-10fb-1609-1831f9eff512", @"Pressure max", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MaxValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH", "d0d4fc0b-e503-d6a2-d5b4-f406b9d2e43c", @"Minimum or maximum value measured by device. ", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MaxValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Pressure maxWizardEmptyLine", "", "\n*    *    *", "Pressure maxTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1MaxValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter", "f37e787d-6a84-8371-886e-5ba06f427895", @"Counter limit overruns sensor Pmax", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1OverPressureCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter_OH", "b38da376-2689-3d40-6129-6a72ef557535", "Counts how many times the value overruns the sensor specific maximum values.\nSensor specific maximum values are shown in Application/Sensor menu.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1OverPressureCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Counter limit overruns sensor PmaxWizardEmptyLine", "", "\n*    *    *", "Counter limit overruns sensor PmaxTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Pressure1OverPressureCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "PressureProcessOverCounter", "7f719b7e-5487-756e-5978-8d9f6e589929", @"Counter overruns of user limit Pmax", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.PRES_PressureProcessOverCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "PressureProcessOverCounter_OH", "76303b7c-5d5b-2f48-5b47-0f86514346e6", "Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.PRES_PressureProcessOverCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Counter overruns of user limit PmaxWizardEmptyLine", "", "\n*    *    *", "Counter overruns of user limit PmaxTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.PRES_PressureProcessOverCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "SensorTemperatureMax", "8e6d9c80-7779-5066-8e05-1513f910251f", @"Maximum sensor temperature", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1MaxValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH", "6164e157-4882-3d20-3c49-3444133807ce", "Minimum or maximum value measured by device.\nUsers cannot reset this value.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1MaxValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Maximum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum sensor temperatureTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1MaxValue_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Temperature1OverTempCounter", "4d5b9e70-7769-6871-833e-8495778c8c91", @"Counter limit overruns sensor Tmax", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1OverTempCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH", "d1be6693-8f82-4326-2648-3e4456626a62", "Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1OverTempCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Counter limit overruns sensor TmaxWizardEmptyLine", "", "\n*    *    *", "Counter limit overruns sensor TmaxTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SP_Temperature1OverTempCounter_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MaxTerminalVoltage", "727b947f-6675-640f-f6fa-152cfd111626", @"Maximum terminal voltage", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "5c386370-2e5d-25ec-26d7-f1fde1ccf3e2", @"Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Maximum terminal voltageTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MaxElectronicsTemperature", "856f9b5f-6a7b-6f74-5a63-7c977b7a2428", @"Maximum electronics temperature", "Wizard help text"), new Font( true , false , true, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_TemperaturePointerMax_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "4e3e4c55-5c7a-472a-4c0f-2b06ccb2020f", @"Minimum or maximum measured main electronics temperature.", "Wizard help text"), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_TemperaturePointerMax_1" }),
new StringMenuListItem( 0 ,new LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum electronics temperatureTest "), new Font( false , false , false, 100.0 , System.Drawing.Color.Black , System.Drawing.Color.Empty ), true, new string[] { "Parameters.SPV_TemperaturePointerMax_1" }),

			};
		}

		#endregion
        
    }
}
