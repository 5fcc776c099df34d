/*
 * Supplies the decorator-attribute sets for fourteen parameters of a partial data-object
 * container, with one private static factory per parameter. Each factory allocates an array of
 * fixed length, fills every slot with attribute instances, and returns it. The attributes are
 * drawn from HART communication settings, edit and display formats, units, ranges, defaults,
 * validation rules, dependencies, labels and user levels. The factories share no state and never
 * call one another, so their call order does not matter, and each call builds new attribute
 * objects. The mix differs per parameter, so array lengths run from eight to eleven.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{

		#region Get/Set Implementation




			 
/// <summary>
/// Pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute. Every
/// factory here that passes (true, false) uses UserLevelValidityAttribute, and every other factory
/// uses UserLevelAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_V55_1_Attrs()
{
 // The length must equal the number of slots filled below. Adding an attribute without raising it
 // throws IndexOutOfRangeException, and raising it without filling the new slot leaves a null
 // element in the returned array.
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
 attributes[0] = new DeviceReadableWritableAttribute(true, false);
attributes[1] = new NotPrintableAttribute();
// 0x0300 + 22 evaluates to 790. Every factory here writes this argument as a positive or negative
// offset from 0x0300.
attributes[2] = new CommunicationConfigHARTAttribute((0x0300 + 22));
attributes[3] = new ConstantHelpLinkAttribute("");
attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ed222b36-2014-cbd5-0217-d2cb02c60215", "V", "UNIT");
// The float rule gets an extra 1E-05F argument here and in every other FloatMinMaxRule constraint
// in this file, while the U16, U32 and enum rules get only the rule type. No
// ConstantRangeAttribute appears in this array.
attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_V 5.5", "90a3c2cb-c798-433c-5366-5d38445a467d", "V 5.5", "The measured V55 supply voltage");
attributes[8] = new UserLevelValidityAttribute(4);
 return attributes;
}

			 
/// <summary>
/// The only factory that builds its enumeration with DynamicEDDEnumeratedListAttribute instead of
/// the constant variant. It is also the only dependency keyed on "LocalUserLevel" rather than
/// "STD_LockingState_1".
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_CurrentCoilMode_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
 attributes[0] = new DeviceReadableWritableAttribute(true, false);
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 + 0));
attributes[2] = new ConstantHelpLinkAttribute("");
// 33004 is the same default written for FlowSimulation and SimulationValueEnable. Each is paired
// with EDDEnumValidationRule and its own enumeration type, here CurrentCoilMode_ENUM16.
attributes[3] = new ConstantU16DefaultAttribute(33004);
attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentCoilMode_ENUM16));
attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
// Passes the dependency type together with a one-element string array. The behaviour itself lives
// in MID_CurrentCoilMode_1_GlobalDep.
attributes[6] = new DependencyAttribute(typeof(MID_CurrentCoilMode_1_GlobalDep), new string[] {"LocalUserLevel" });
attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentCoilMode", "bec608d3-09dc-ab8c-bbe3-776b587d7a9f", "Current coil mode", "gib den aktuellen mode der analogen vorverstärkung an");
attributes[8] = new UserLevelValidityAttribute(3);
 return attributes;
}

			 
/// <summary>
/// Like V55, this entry has neither a range nor a default attribute. It uses four decimals ("6.4f")
/// where the supply voltages use "6.3f".
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
 attributes[0] = new DeviceReadableWritableAttribute(true, false);
// The offset is negative here: 0x0300 - 3 gives 765.
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 - 3));
attributes[2] = new ConstantHelpLinkAttribute("");
attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "9becfdfb-b6e5-8744-6569-637889607fa7", "V", "UNIT");
attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "a029546c-582b-05e8-1b65-2d2761651b66", "Current difference potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time.");
attributes[7] = new UserLevelValidityAttribute(3);
 return attributes;
}

			 
/// <summary>
/// The only U32 entry. Its edit and display formats are both "#x", set through two separate
/// attributes rather than the combined edit/display attribute used by the float entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_SimulationValueInteger_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
 attributes[0] = new NotPrintableAttribute();
// 0x0300 + 40 gives 808.
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 + 40));
attributes[2] = new ConstantHelpLinkAttribute("");
// Spans the whole UInt32 range, 0 to 4294967295.
attributes[3] = new ConstantRangeAttribute(0U, UInt32.MaxValue);
attributes[4] = new ConstantEDDEditFormatAttribute("#x");
attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "1eaff2e8-ecf4-b1bc-addd-c4d8cbd3e008", "Simulated value", "no description available");
// Level 5 is used only here and in SimulationValueEnable; every other factory uses 3 or 4.
attributes[8] = new UserLevelAttribute(5);
 return attributes;
}

			 
/// <summary>
/// Unlike the measured V55 entry, this one carries no ConstantUnitAttribute. 0x0300 + 28 gives 796.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_AdjustV55_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
 attributes[0] = new NotPrintableAttribute();
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 + 28));
attributes[2] = new ConstantHelpLinkAttribute("");
attributes[3] = new ConstantFloatDefaultAttribute(1F);
// The upper bound is 3.0E+38F, while MinV24 and MinV33 use 3.4E+38F. The default of 1F lies inside
// both.
attributes[4] = new ConstantRangeAttribute(0F, 3.0E+38F);
attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
// "STD_LockingState_1" is the key shared by seven dependencies in this file, each with its own
// GlobalDep type.
attributes[7] = new DependencyAttribute(typeof(MID_AdjustV55_1_GlobalDep), new string[] {"STD_LockingState_1" });
attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AdjustVxx_5.5", "70788e86-5e85-113f-5195-526f63838e92", "Adjustment V5.5", "Adjustment of V55 supply voltage");
attributes[9] = new UserLevelAttribute(4);
 return attributes;
}

			 
/// <summary>
/// 0x0300 + 16 gives 784, one below MinV33's 785.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_MinV24_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
 attributes[0] = new NotPrintableAttribute();
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 + 16));
attributes[2] = new ConstantHelpLinkAttribute("");
attributes[3] = new ConstantFloatDefaultAttribute(2.16F);
// 3.4E+38F sits just under float.MaxValue (about 3.40282E+38), and the default of 2.16F lies
// within the range.
attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-0705f8c7d61e", "V", "UNIT");
attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
attributes[8] = new DependencyAttribute(typeof(MID_MinV24_1_GlobalDep), new string[] {"STD_LockingState_1" });
attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_2.4", "44468374-9694-2633-4652-193411ebd4f2", "MinV2.4", "Supervision threshold for V2.4 supply voltage.");
attributes[10] = new UserLevelAttribute(4);
 return attributes;
}

			 
/// <summary>
/// NotPersistentAttribute appears only here and in CurrentFullCoil.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_WindowPosLow_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
 attributes[0] = new NotPersistentAttribute();
attributes[1] = new NotPrintableAttribute();
// 0x0300 - 9 gives 759.
attributes[2] = new CommunicationConfigHARTAttribute((0x0300 - 9));
attributes[3] = new ConstantHelpLinkAttribute("");
attributes[4] = new ConstantU16DefaultAttribute(400);
// The casts make both bounds UInt16, matching the U16 default of 400. The range 0 to 65535 is the
// full UInt16 span.
attributes[5] = new ConstantRangeAttribute((UInt16)(0), (UInt16)(0xFFFF));
attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
attributes[7] = new DependencyAttribute(typeof(MID_WindowPosLow_1_GlobalDep), new string[] {"STD_LockingState_1" });
attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Window pos low", "076051fc-7579-0c7e-a5cc-ccd7ebcefbc9", "Window pos low", "no description available");
attributes[9] = new UserLevelAttribute(4);
 return attributes;
}

			 
/// <summary>
/// Same shape as MinV24 apart from the offset (0x0300 + 17 = 785), the default of 2.88F, the unit
/// and label GUIDs and the label text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_MinV33_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
 attributes[0] = new NotPrintableAttribute();
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 + 17));
attributes[2] = new ConstantHelpLinkAttribute("");
attributes[3] = new ConstantFloatDefaultAttribute(2.88F);
attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-0705f8c8d51e", "V", "UNIT");
attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
attributes[8] = new DependencyAttribute(typeof(MID_MinV33_1_GlobalDep), new string[] {"STD_LockingState_1" });
attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_3.3", "44468374-9694-2633-4653-193311ebd5f1", "MinV3.3", "Supervision threshold for V3.3 supply voltage.");
attributes[10] = new UserLevelAttribute(4);
 return attributes;
}

			 
/// <summary>
/// The only millivolt entry, displayed with one decimal ("6.1f").
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_VoltageOffsetLimit_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
 attributes[0] = new NotPrintableAttribute();
// 0x0300 - 60 gives 708, the smallest value in this file.
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 - 60));
attributes[2] = new ConstantHelpLinkAttribute("");
attributes[3] = new ConstantFloatDefaultAttribute(1E-03F);
// The default of 1E-03F lies inside 0 to 100000F.
attributes[4] = new ConstantRangeAttribute(0F, 100000F);
attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "3d8891a9-8588-183f-6f80-81624856777a", "mV", "UNIT");
attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
attributes[8] = new DependencyAttribute(typeof(MID_VoltageOffsetLimit_1_GlobalDep), new string[] {"STD_LockingState_1" });
attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "LimitVoltageOffset", "28d1f302-f6fa-b09b-b1f4-c2c9d4a1d6d7", "Limit voltage offset", "Limit of voltage offset");
attributes[10] = new UserLevelAttribute(4);
 return attributes;
}

			 
/// <summary>
/// Has neither a default nor a range, so U16MinMaxRule below is the only constraint attached.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
 attributes[0] = new NotPersistentAttribute();
attributes[1] = new DeviceReadableWritableAttribute(true, false);
attributes[2] = new NotPrintableAttribute();
// Evaluated left to right: 768 + 758 - 768 gives 758, one below WindowPosLow's 759.
attributes[3] = new CommunicationConfigHARTAttribute((0x0300 + 758 - 768));
attributes[4] = new ConstantHelpLinkAttribute("");
attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. full coil", "eced736a-721c-c814-2f4e-f0caadebe316", "Curr. full coil", "no description available");
attributes[7] = new UserLevelValidityAttribute(4);
 return attributes;
}

			 
/// <summary>
/// Mirrors the measured V55 entry attribute for attribute, except for the offset (0x0300 + 26 =
/// 794), the unit and label GUIDs, and the label text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_V18_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
 attributes[0] = new DeviceReadableWritableAttribute(true, false);
attributes[1] = new NotPrintableAttribute();
attributes[2] = new CommunicationConfigHARTAttribute((0x0300 + 26));
attributes[3] = new ConstantHelpLinkAttribute("");
attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ed222b36-2014-cbd5-0217-cece02c60215", "V", "UNIT");
attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_V 1.8", "90a3becb-ca98-433c-5366-5d34475a467d", "V 1.8", "The measured V18 supply voltage");
attributes[8] = new UserLevelValidityAttribute(4);
 return attributes;
}

			 
/// <summary>
/// 0x0300 + 5 gives 773.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_FlowSimulation_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
 attributes[0] = new NotPrintableAttribute();
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 + 5));
attributes[2] = new ConstantHelpLinkAttribute("");
attributes[3] = new ConstantU16DefaultAttribute(33004);
// OffOn_ENUM16 is shared with SimulationValueEnable, and both use the same default of 33004.
attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
attributes[6] = new DependencyAttribute(typeof(MID_FlowSimulation_1_GlobalDep), new string[] {"STD_LockingState_1" });
attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Flow simulation", "38675f6a-545a-201f-1b32-a29eece5e3ad", "Flow simulation", "no description available");
attributes[8] = new UserLevelAttribute(4);
 return attributes;
}

			 
/// <summary>
/// 0x0300 - 41 gives 727.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
 attributes[0] = new NotPrintableAttribute();
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 - 41));
attributes[2] = new ConstantHelpLinkAttribute("");
// The only range that admits negative values, symmetric at ±1.4E+21F. No default attribute is set.
attributes[3] = new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F);
attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "62979d9b-6178-364b-7589-623572461520", "K", "UNIT");
attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
attributes[7] = new DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), new string[] {"STD_LockingState_1" });
attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureAdjustment", "1968730c-f3db-a9b7-c1d4-cac5b6d8d004", "Temperature adjustment", "Temperature offset used for adjustment of electronic temperature measurement");
attributes[9] = new UserLevelAttribute(4);
 return attributes;
}

			 
/// <summary>
/// Same enumeration, default and rule as FlowSimulation, but with no dependency attribute and user
/// level 5, so eight slots instead of nine.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MID_SimulationValueEnable_1_Attrs()
{
 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
 attributes[0] = new NotPrintableAttribute();
// 0x0300 + 42 gives 810, the largest value in this file.
attributes[1] = new CommunicationConfigHARTAttribute((0x0300 + 42));
attributes[2] = new ConstantHelpLinkAttribute("");
attributes[3] = new ConstantU16DefaultAttribute(33004);
attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "eedde6fe-f0fc-a8b1-c0ca-a4cfd3d9e0e4", "Simulate enabled", "Enables the selected value for simulation");
attributes[7] = new UserLevelAttribute(5);
 return attributes;
}
		#endregion

	}
}
