/*
 * Declares part of a parameter container for a Modbus-connected measuring device: two data-object
 * fields and a set of static factories, each building the attribute array that describes one
 * parameter. Each factory allocates a fixed-length array, fills every slot with decorators, and
 * returns it. The decorators cover register access, default value, value rule, unit or display
 * format, label, dependencies and user level. The two fields pass a factory of the same naming
 * pattern to their constructors as method groups, so the attributes come from methods rather than
 * stored arrays. Parameters refer to one another only through name strings in dependency and
 * refresh attributes, so those strings must track the member names exactly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System.Drawing.Design;

    using global::BrinoLin.Infrastructure;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

public partial class DatasetParameterContainer : DataObjectContainerBase 
{
	/// <summary>
	/// Passes MB_ByteOrder_1_Attrs as a method group, not as a call, so the constructor receives
	/// the factory itself. MB_FloatByteOrder_1_Attrs names this field by the literal
	/// "MB_ByteOrder_1" in its refresh attribute, so renaming the field without editing that string
	/// would detach the link with no compiler error.
	/// </summary>
	public EDDEnumerated16DataObject MB_ByteOrder_1 = new EDDEnumerated16DataObject(MB_ByteOrder_1_Attrs);
	/// <summary>
	/// Target of the refresh attribute in MB_LongTagName_1_Attrs, which refers to it by the literal
	/// "STD_ENPDeviceTag_1"; keep the field name and that string in step.
	/// </summary>
	public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
 
	  /// <summary>
	  /// Builds a fresh twelve-element array of new decorator instances on every call, so no two
	  /// callers share an array. Of the factories here it is the only one carrying
	  /// NotVisibleAttribute, and the only one whose dependency names two parameters,
	  /// "SU_Conductivity_1" and "MID_ConductivityEnable_1".
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException at the first slot
			// past the end. Recount whenever a decorator is added or removed.
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[12];
			// Five factories start with DeviceReadableWritableAttribute(true, false): this one,
			// current hold voltage, electronics temperature, test point 1 and power line current
			// sync. None of those five gets a DatasetAffinityAttribute, unlike every other factory
			// here.
			results[0] = new DeviceReadableWritableAttribute(true, false);
			// Read and write use the same register address. Every factory in this file pairs its
			// read and write attributes this way, so moving a parameter to another register means
			// editing both numbers.
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(19822);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(19822);
			results[3] = new NotVisibleAttribute();
			results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ConductivityValue_1_1.html");
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			results[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The same FloatMinMaxRule type and argument appear in all four float factories here
			// (conductivity, current hold voltage, electronics temperature, test point 1), so
			// searching for this literal finds every copy.
			results[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f); 
			// Unit is dynamic here, whereas MID_CurrentHoldVoltage_1_Attrs fixes its unit through
			// ConstantUnitAttribute.
			results[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("Resources", "_unit", "e4b4c0f0-e8b0-b8af-926c-f043abdca364", "unit", "UNIT");
			// Dependency parameters are named by string, not by field reference; a typo or a
			// rename elsewhere is not caught by the compiler.
			results[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1");
			results[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "Gain", "26c9fe3f-714c-7d44-9d60-f6f7473ac8d5", "Gain", "no description available");  
			// The five factories that start with DeviceReadableWritableAttribute end with
			// UserLevelValidityAttribute(1); the other six end with UserLevelAttribute and named
			// UserLevel values.
			results[11] = new UserLevelValidityAttribute(1);
			return results;
		}
/// <summary>
/// Nine decorators. Unlike conductivity and electronics temperature, it has no default attribute,
/// no dependency and no dynamic unit; its unit is a constant, volts.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_CurrentHoldVoltage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[9];
			results[0] = new DeviceReadableWritableAttribute(true, false);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3483);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3483);
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			results[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("Resources", "Volt_V", "3630e490-506f-9661-ee67-dbc52a59b228", "V", "UNIT");
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f); 
			results[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "CurrentHoldVoltage", "8fd37307-db22-df45-a046-b89dbde0455f", "Current hold voltage", "U_BRIDGE_MEAS @ EOC");  
			results[8] = new UserLevelValidityAttribute(1);
			return results;
		}
/// <summary>
/// Same decorators in the same order as MID_ConductivityValue_1_Attrs, minus NotVisibleAttribute,
/// giving eleven slots. Its dependency names the single parameter "SU_Temperature_1".
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[11];
			results[0] = new DeviceReadableWritableAttribute(true, false);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2270);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2270);
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ElectronicsTemperature_1_1.html");
			results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			results[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f); 
			results[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("Resources", "_unit", "ebe2dfe3-cac5-81f8-d202-d513b9508c31", "unit", "UNIT");
			results[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), "SU_Temperature_1");
			results[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "ElectronicTemperature", "01a94929-84a8-8b90-0600-c2f6b08ce6c6", "Electronic temperature", "Temperature of the electronics");  
			results[10] = new UserLevelValidityAttribute(1);
			return results;
		}
/// <summary>
/// The smallest array here, eight slots: no default, no unit and no dependency.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_Testpoint1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[8];
			results[0] = new DeviceReadableWritableAttribute(true, false);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(24768);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(24768);
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The "6.0f" edit format differs from the "6.4f" used by the other three float
			// parameters in this file.
			results[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f); 
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "TestPointX_1", "6c97e9fd-36ef-f671-8bc5-c58b08bdd23e", "Test point 1", "variableTestpoint selected by TestpointSelector object.");  
			results[7] = new UserLevelValidityAttribute(1);
			return results;
		}
/// <summary>
/// Enumerated parameter: the list attribute names PowerLineCurrentSync_ENUM16, and the constraint
/// passes EDDEnumValidationRule with no further arguments. The enum type is therefore the only
/// source of allowed values in this array.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[9];
			results[0] = new DeviceReadableWritableAttribute(true, false);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2341);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2341);
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is the raw number 1, so it depends on the numeric values in
			// PowerLineCurrentSync_ENUM16, not on member names; renumbering the enum changes which
			// member is the default.
			results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);
			results[5] = new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16));
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); 
			results[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "PowerLineCurrentSynchronisation", "72927ab6-df3c-c54c-be34-b399be0c28cd", "Power line current synchronisation", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone.");  
			results[8] = new UserLevelValidityAttribute(1);
			return results;
		}
/// <summary>
/// The only MID_ factory without DeviceReadableWritableAttribute. It is set up like the MB_
/// parameters that follow it, with a dataset affinity, a dependency on "STD_LockingState_1" and a
/// UserLevelAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[11];
			results[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2430);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2430);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
			// Byte range 0 to 20 with default 1 inside it. Per the label text, n from 2 to 20 maps
			// to a depth of n*2-1: n=2 gives 3, n=10 gives 19, n=20 gives 39, while 0 and 1 are
			// special values.
			results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)20);
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)); 
			// Six factories in this file depend on "STD_LockingState_1", each through its own
			// GlobalDep type, so the dependency logic can differ per parameter even though the
			// watched name is the same.
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FilterDepthMedian_1_GlobalDep), "STD_LockingState_1");
			// All six factories with a dataset affinity pass the same number 3 and the same
			// _String_UpDownloadDatasetParameter constant.
			results[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			results[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "FilterDepthMedian", "f445a67c-870c-1942-5832-793c2e5143ff", "Median filter depth ", "0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)");  
			results[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("Resources", "MedianFilterDepth_TT", "82a1ff1a-e10c-0b2a-87c8-2fea26b2bf5a", "Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks", "0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)");  
			results[10] = new UserLevelAttribute(UserLevel.Operator);
			return results;
		}
/// <summary>
/// Default 3 is a raw value of ByteOrder_ENUM16, so it is tied to that enum's numbering. Its
/// refresh attribute names MB_ByteOrder_1, the field declared at the top of the class.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[11];
			results[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(4923);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(4923);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3);
			results[4] = new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16));
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); 
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_FloatByteOrder_1_GlobalDep), "STD_LockingState_1");
			// One of two refresh attributes in this file. This one targets the enumerated field,
			// and the one in MB_LongTagName_1_Attrs targets the ASCII string field.
			results[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("MB_ByteOrder_1");
			results[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			results[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "FloatByteOrder", "7f5c75a9-bf04-8997-9546-60cbba7f5e38", "Float byte order", "no description available");  
			results[10] = new UserLevelAttribute(UserLevel.Operator);
			return results;
		}
/// <summary>
/// Enumerated like the float byte order, but with default 0 and a help link file. It is one of four
/// factories granted both Operator and Maintenance levels, the others being the long tag name,
/// maximum integer and tag name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MB_DataTransMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[11];
			results[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(4912);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(4912);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_DataTransMode_1_1.html");
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
			results[4] = new ConstantEDDEnumeratedListAttribute(typeof(DataTransMode_ENUM16));
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); 
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_DataTransMode_1_GlobalDep), "STD_LockingState_1");
			results[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			results[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "DataTransMode", "f9915ec6-a881-c25c-87ab-e0eff0a59b28", "Data transfer mode", "no description available");  
			results[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("Resources", "DataTransferMode_TT", "49f81956-4839-7f77-6a49-10f997cb3c33", "Select data transfer mode", "no description available");  
			results[10] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance);
			return results;
		}
/// <summary>
/// The 32-character counterpart of MB_TagName_1_Attrs. It has the same default, the same character
/// set, and the same resource key and label text, but it has its own register, its own GUID and an
/// extra refresh of STD_ENPDeviceTag_1, which makes twelve slots instead of eleven.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MB_LongTagName_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[12];
			results[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(29242);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(29242);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_LongTagName_1_1.html");
			// The default "Promag" is six characters long, so it passes both this 32-character
			// pattern and the 16-character one in MB_TagName_1_Attrs.
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag");
			// The class accepts U+0020 to U+007E (space through tilde), a repeated space, and
			// U+00DF to U+00FF. So "é" (U+00E9) passes, but "Ä" (U+00C4) and "Ö" (U+00D6) fail
			// because they lie below ß. Zero characters also match, since the count starts at 0.
			results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E ß-ÿ]{0,32}$"); 
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// Kept equal to the pattern's upper bound of 32; changing one without the other lets
			// the size limit and the pattern disagree about the longest accepted tag.
			results[6] = new EDDStringSizeAttribute(32);
			results[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_LongTagName_1_GlobalDep), "STD_LockingState_1");
			results[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("STD_ENPDeviceTag_1");
			results[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Shares the "StandardTagName" resource key and "Device tag" text with
			// MB_TagName_1_Attrs but has its own GUID, so both parameters carry the same label
			// text.
			results[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "StandardTagName", "6a0e4dc2-b5ab-0376-b17b-482a63cc07ca", "Device tag", "no description available");  
			results[11] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance);
			return results;
		}
/// <summary>
/// The range 0 to 65535 spans every ushort value, so U16MinMaxRule here cannot reject any value the
/// 16-bit type can hold. The default, 65534, is one below the top of that range.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MB_MaxInteger_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[10];
			results[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(17);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(17);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(65534);
			results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)); 
			results[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_MaxInteger_1_GlobalDep), "STD_LockingState_1");
			results[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			results[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "MaximumInteger", "8bf60c6c-b36e-b168-b278-60ca3bfa29f3", "Maximum integer value", "no description available");  
			results[9] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance);
			return results;
		}
/// <summary>
/// The 16-character form of the device tag. Its pattern bound {0,16} and EDDStringSizeAttribute(16)
/// agree, so a 17-character tag fails here while it passes in MB_LongTagName_1_Attrs. Unlike the
/// long form, it has no refresh attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[11];
			results[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(4900);
			results[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(4900);
			results[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			results[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag");
			results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E ß-ÿ]{0,16}$"); 
			results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
			// Must stay equal to the {0,16} bound in the pattern above, as with the 32-character
			// pair in MB_LongTagName_1_Attrs.
			results[6] = new EDDStringSizeAttribute(16);
			results[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_TagName_1_GlobalDep), "STD_LockingState_1");
			results[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			results[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("Resources", "StandardTagName", "3ae7b0b3-6c25-13d2-d6cd-feeed88fdf0c", "Device tag", "no description available");  
			results[10] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance);
			return results;
		}

}
}
