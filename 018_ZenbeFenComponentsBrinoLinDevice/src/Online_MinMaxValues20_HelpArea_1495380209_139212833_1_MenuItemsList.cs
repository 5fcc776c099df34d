using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Parameter;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ActionReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ActionReferences.EventReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.BlockReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.MethodReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ParameterListReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.BitArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.ByteArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.DataTablesReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.DoubleArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.ImageTablesReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.IntegerArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.SingleArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.StringArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueArrayReferences.VariableArrayReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Attributes.ParameterReferences.ValueReferences.ValueListReferences.ValueReferences;
using BrinoLin.Extension.EDDDataTypes.Parameter.Data;
using BrinoLin.Extension.EDDDataTypes.Parameter.Data.Constraints.ByteConstraints;
using BrinoLin.Extension.EDDDataTypes.Parameter.Data.Constraints.DoubleConstraints;
using BrinoLin.Extension.EDDDataTypes.Parameter.Data.Constraints.IntegerConstraints;
using BrinoLin.Extension.EDDDataTypes.Parameter.Data.Constraints.ObjectReferenceConstraints;
using BrinoLin.Extension.EDDDataTypes.Parameter.Data.Constraints.SingleConstraints;
using BrinoLin.Extension.EDDDataTypes.Parameter.Data.Constraints.StringConstraints;
using BrinoLin.Extension.EDDDataTypes.Parameter.GraphicalRepresentation;
using BrinoLin.Extension.EDDDataTypes.Units;
using BrinoLin.Frameworks.DataObjects.DataObjects.DataObjectBuilder;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Commands.Contents;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Commands.Exceptions;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Commands.References.Resolved;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Commands.References.Unresolved;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Declarations.ParameterMembers;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Declarations.TopLevelMembers.Structure;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Declarations.TopLevelMembers.WaveFormDeclarations;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Expressions;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Expressions.LogicalOperators;
using BrinoLin.Frameworks.DataObjects.DataObjects.MevobSyntaxObjects.Expressions.TernaryOperator;
using BrinoLin.Frameworks.DataObjects.DataObjects.StandardVariables;
using BrinoLin.Frameworks.DataObjects.DataObjects.DataObjectBuilder;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
/// <summary>
/// This list build main menu page Online_MinMaxValues20_HelpArea_1495380209_139212833_1
/// </summary>
internal class Online_MinMaxValues20_HelpArea_1495380209_139212833_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Builds the help area shown beside the min/max values page, as a flat list of static text
   /// items. Each described parameter gets exactly three consecutive items in a fixed order: a
   /// heading, a description and a separator line. Every item in a block carries the same
   /// "Parameters.&lt;name&gt;" reference in its last argument, and that string has to match the
   /// parameter name used on the main page. If a block is added, removed or reordered, all three of
   /// its items must move together, or a heading ends up next to another parameter's description.
   /// </summary>
   public MenuListItem[] GetList() {
      return new MenuListItem[] {
            // Parameter: SP_Pressure1MinValue_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMIN","58190328-0b14-1110-fb16-091931f9effd","Pressure min","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MinValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH","8ccdd3f2-0bf4-03d6-a2d5-b4f506b9d2e4","Minimum or maximum value measured by device. ","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MinValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure minWizardEmptyLine","","\n*    *    *","Pressure minTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MinValue_1"} ),
            // Parameter: SP_Pressure1UnderPressureCounter_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter","ece2da9a-5b86-7683-6f8b-7b7e74694978","Counter limit underruns sensor Pmin","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1UnderPressureCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UnderPressureCounter_OH","97a8c3ac-b6ad-3755-2571-54675a470c57","Counts how many times the value underruns the sensor specific minimum values.\nSensor specific minimum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1UnderPressureCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit underruns sensor PminWizardEmptyLine","","\n*    *    *","Counter limit underruns sensor PminTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1UnderPressureCounter_1"} ),
            // Parameter: PRES_PressureProcessUnderCounter_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter","eb7c689b-7e69-7f74-6188-4c88a668678c","Counter underruns of user limit Pmin","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_PressureProcessUnderCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessUnderCounter_OH","87ae5e29-636b-6f38-0c5e-485d3a547955","Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_PressureProcessUnderCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter underruns of user limit PminWizardEmptyLine","","\n*    *    *","Counter underruns of user limit PminTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_PressureProcessUnderCounter_1"} ),
            // Parameter: SP_Temperature1MinValue_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperatureMin","6f8b649c-8086-7950-6e84-051613f91025","Minimum sensor temperature","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1MinValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH","1f5e5be1-575f-783d-203c-493544133807","Minimum or maximum value measured by device.\nUsers cannot reset this value.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1MinValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum sensor temperatureWizardEmptyLine","","\n*    *    *","Minimum sensor temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1MinValue_1"} ),
            // Parameter: SP_Temperature1UnderTempCounter_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature1UnderTempCounter","d4bc5896-6f79-8757-6980-6b598f7e869b","Counter limit underruns sensor Tmin","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1UnderTempCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH","babcaf89-b894-9c4e-3143-21594f2a5d84","Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1UnderTempCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit underruns sensor TminWizardEmptyLine","","\n*    *    *","Counter limit underruns sensor TminTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1UnderTempCounter_1"} ),
            // Parameter: SPV_ClampingVoltagePointerMin_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinTerminalVoltage","766f7294-7f75-756c-05f6-fa162cfd1116","Minimum terminal voltage","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_ClampingVoltagePointerMin_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH","29592f63-703d-5d25-ec26-d7f2fde1ccfb","Minimum or maximum measured terminal (supply) voltage.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_ClampingVoltagePointerMin_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine","","\n*    *    *","Minimum terminal voltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_ClampingVoltagePointerMin_1"} ),
            // Parameter: SPV_TemperaturePointerMin_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinElectronicsTemperature","7882669b-5f79-7b77-6a5a-637d977b7a24","Minimum electronics temperature","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_TemperaturePointerMin_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH","5f4b354c-556b-7a47-2a4c-0f34fbccb202","Minimum or maximum measured main electronics temperature.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_TemperaturePointerMin_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine","","\n*    *    *","Minimum electronics temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_TemperaturePointerMin_1"} ),
            // Parameter: SP_Pressure1MaxValue_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMAX","62190328-0b14-1110-fb16-091931f9eff5","Pressure max","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MaxValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_OH","8ccdcbfc-0bf4-03d6-a2d5-b4f506b9d2e4","Minimum or maximum value measured by device. ","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MaxValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure maxWizardEmptyLine","","\n*    *    *","Pressure maxTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1MaxValue_1"} ),
            // Parameter: SP_Pressure1OverPressureCounter_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter","e5f07578-7d79-8483-7188-6e5ca06f4278","Counter limit overruns sensor Pmax","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1OverPressureCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1OverPressureCounter_OH","85b084a3-7635-893d-4061-296b72ef5575","Counts how many times the value overruns the sensor specific maximum values.\nSensor specific maximum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1OverPressureCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit overruns sensor PmaxWizardEmptyLine","","\n*    *    *","Counter limit overruns sensor PmaxTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Pressure1OverPressureCounter_1"} ),
            // Parameter: PRES_PressureProcessOverCounter_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter","797c689b-7e63-8775-6e59-788e9f6e5899","Counter overruns of user limit Pmax","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_PressureProcessOverCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessOverCounter_OH","3773273b-7c6c-5b2f-485b-471086514346","Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_PressureProcessOverCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter overruns of user limit PmaxWizardEmptyLine","","\n*    *    *","Counter overruns of user limit PmaxTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.PRES_PressureProcessOverCounter_1"} ),
            // Parameter: SP_Temperature1MaxValue_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperatureMax","6f8b649c-8086-7950-668e-051613f91025","Maximum sensor temperature","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1MaxValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxMeasuredValueNotResetable_OH","1f5e5be1-5757-823d-203c-493544133807","Minimum or maximum value measured by device.\nUsers cannot reset this value.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1MaxValue_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum sensor temperatureWizardEmptyLine","","\n*    *    *","Maximum sensor temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1MaxValue_1"} ),
            // Parameter: SP_Temperature1OverTempCounter_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature1OverTempCounter","e14a529e-7086-6968-7183-3e8595778c8c","Counter limit overruns sensor Tmax","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1OverTempCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CounterLimitUnderOverSensorTemp_OH","b2ceb566-939e-8243-2626-483f4456626a","Counts how many times the value underruns/overruns the sensor specific minimum/maximum values.\nSensor specific minimum/maximum values are shown in Application/Sensor menu.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1OverTempCounter_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter limit overruns sensor TmaxWizardEmptyLine","","\n*    *    *","Counter limit overruns sensor TmaxTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SP_Temperature1OverTempCounter_1"} ),
            // Parameter: SPV_ClampingVoltagePointerMax_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxTerminalVoltage","766f7294-7f75-7564-0ff6-fa162cfd1116","Maximum terminal voltage","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_ClampingVoltagePointerMax_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH","33592f63-703d-5d25-ec26-d7f2fde1ccf3","Minimum or maximum measured terminal (supply) voltage.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_ClampingVoltagePointerMax_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine","","\n*    *    *","Maximum terminal voltageTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_ClampingVoltagePointerMax_1"} ),
            // Parameter: SPV_TemperaturePointerMax_1
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxElectronicsTemperature","7882669b-5f79-7b6f-745a-637d977b7a24","Maximum electronics temperature","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_TemperaturePointerMax_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH","5f4b354c-556b-7a47-2a4c-0f2c06ccb202","Minimum or maximum measured main electronics temperature.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_TemperaturePointerMax_1"} ),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine","","\n*    *    *","Maximum electronics temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_TemperaturePointerMax_1"} )
           };
    }
}
}
