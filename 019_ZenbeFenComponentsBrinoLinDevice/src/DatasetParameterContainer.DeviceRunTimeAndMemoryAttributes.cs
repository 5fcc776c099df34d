/*
 * Builds, for ten device parameters, the array of decorator attributes that describes each one,
 * via one private static method per parameter named after it. Each method allocates an array of
 * exactly the size it fills, assigns every slot in index order and returns it, so no slot is left
 * null and every call yields a fresh array. The methods share no state and need no call order.
 * Four parameters also carry regex, range, dependency or refresh attributes; the rest follow one
 * common pattern of access, communication, unit, constraint, label and user-level entries.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	using System;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	
	public partial class DatasetParameterContainer
		:global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Returns nine attributes for a float value shown in seconds. The same nine types in the
		/// same order recur in the IdleTime, InterruptMaxTime, MaxSetParameterDuration and
		/// ConfigEventMaxTime builders; only the second communication value, the label and the unit
		/// and label identifier strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventMaxTime_1_Attrs()
		{
			// The array length must equal the number of slots assigned below: adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[9];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new NotPrintableAttribute();
			// The three values are cast to UInt16, UInt16 and Byte to match the constructor. Every
			// parameter in this file passes 55 first and 0 last; the middle value differs per
			// parameter (75 here), so two parameters should not share it.
			retAttribs[2] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(75), (System.Byte)(0));
			// An empty help link string is passed here and in every other builder.
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			retAttribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			retAttribs[5] = new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "c065a896-9a79-6a98-7a31-6e6a72746377", "s", "UNIT" );
			// Pairs the float min/max rule type with an extra single-precision argument; there is
			// no ConstantRangeAttribute in this array, unlike the calibration factor builder.
			retAttribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			retAttribs[7] = new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_HighPrioEventMaxTime", "7574b1d6-e244-5550-4b1e-f43754732226", "HighPrioEventMaxTime", "no description available" );
			// Uses UserLevelValidityAttribute with one argument, whereas the calibration builders
			// use UserLevelAttribute instead.
			retAttribs[8] = new UserLevelValidityAttribute(5);
			return retAttribs;
		}
		
		/// <summary>
		/// Describes a string parameter whose length is limited to 127 characters both by a regex
		/// constraint and by an EDD string size. The refresh entry names a related parameter and
		/// the parameter itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DefaultedParameter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[9];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(66), (System.Byte)(0));
			retAttribs[2] = new ConstantHelpLinkAttribute("");
			// With the .NET regex rules, this pattern matches strings of 0 to 127 characters that
			// contain no line break: an empty string and a 127-character string match, a
			// 128-character string does not.
			retAttribs[3] = new ConstantStringValidationRegexAttribute("^.{0,127}$");
			// The regex rule type takes no extra argument here; the pattern comes from the
			// preceding attribute in the same array.
			retAttribs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Keep this size equal to the 127 in the regex above; if only one changes, the two
			// limits accept different lengths.
			retAttribs[5] = new EDDStringSizeAttribute(127);
			// The list includes "Dev_DefaultedParameter_1", the name of the parameter this array
			// describes.
			retAttribs[6] = new RefreshParametersAttribute(new System.String[] {"Dev_AcknowledgeDefaulted_1", "Dev_DefaultedParameter_1"});
			retAttribs[7] = new ConstantLabelAttribute( "DeviceModelResources", "DefaultedParameter", "21def0e7-0707-c2f7-cec9-b7ced7bc09c4", "Defaulted parameter", "no description available" );
			retAttribs[8] = new UserLevelValidityAttribute(3);
			return retAttribs;
		}
		
		/// <summary>
		/// Eleven attributes, the most in this file. This parameter has no
		/// DeviceReadableWritableAttribute, is marked not persistent and not visible, and carries
		/// both a dependency and a long refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[11];
			retAttribs[0] = new NotPersistentAttribute();
			retAttribs[1] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(53), (System.Byte)(0));
			retAttribs[2] = new NotVisibleAttribute();
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			// The bounds sit just inside float.MaxValue (about 3.4028235e38), so nearly the whole
			// finite float range is allowed; values between 3.4e38 and float.MaxValue, and the
			// same span on the negative side, fall outside.
			retAttribs[4] = new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F);
			// Uses a different display format string from the "6.8f" of the seconds-valued
			// parameters.
			retAttribs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			retAttribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// Links the parameter to its own dependency type and passes two parameter names to it;
			// the counter builder uses a separate dependency type that names only
			// "STD_LockingState_1".
			retAttribs[7] = new DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), new System.String[] {"Dev_NewCalFactorState_1", "STD_LockingState_1"});
			// Thirty-five names: indices 0 to 14 of the calibration factor history and of the time
			// history strings (15 each), plus five single names, including this parameter. The
			// list is identical to the one in the counter builder, so a change to one usually
			// needs the same change in the other.
			retAttribs[8] = new RefreshParametersAttribute(new System.String[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"});
			retAttribs[9] = new ConstantLabelAttribute( "DeviceModelResources", "CalibrationFactor", "0d2bfeef-17eb-ddf5-d3be-bcddd1dbe3c0", "Calibration factor", "Massflow calibration factor which is entered in calibration history." );
			// One-argument UserLevelAttribute, while the counter builder passes two arguments to
			// the same type.
			retAttribs[10] = new UserLevelAttribute(3);
			return retAttribs;
		}
		
		/// <summary>
		/// Describes a UInt16 counter parameter with eight attributes; like the calibration factor,
		/// it has no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[8];
			retAttribs[0] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(64), (System.Byte)(0));
			retAttribs[1] = new ConstantHelpLinkAttribute("");
			// The bounds 0 to 65535 span the full UInt16 range, so this range by itself rejects no
			// UInt16 value.
			retAttribs[2] = new ConstantRangeAttribute((System.UInt16)(0), (System.UInt16)(65535));
			retAttribs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// Only one name is passed to this dependency type, compared with two for the
			// calibration factor.
			retAttribs[4] = new DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep), new System.String[] {"STD_LockingState_1"});
			// Same thirty-five-entry list as the calibration factor builder, in the same order.
			retAttribs[5] = new RefreshParametersAttribute(new System.String[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"});
			retAttribs[6] = new ConstantLabelAttribute( "DeviceModelResources", "CalibrationCounter", "275b6e4b-5164-1168-362d-bda3e2ecfaf7", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus" );
			// The only builder here that passes two values to a user-level attribute.
			retAttribs[7] = new UserLevelAttribute(3, 4);
			return retAttribs;
		}
		
		/// <summary>
		/// Follows the seconds-valued pattern, with 48 as the middle communication value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_IdleTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[9];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new NotPrintableAttribute();
			retAttribs[2] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(48), (System.Byte)(0));
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			retAttribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			// The unit resource key "Second_s" and the symbol "s" repeat across all seconds-valued
			// builders; only the identifier string differs.
			retAttribs[5] = new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "437f6390-9f05-1d37-02dd-00020a19291c", "s", "UNIT" );
			retAttribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			retAttribs[7] = new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_IdleTime", "aee4efc5-f7be-cefb-f4ad-c0dad7965a81", "IdleTime", "no description available" );
			retAttribs[8] = new UserLevelValidityAttribute(5);
			return retAttribs;
		}
		
		/// <summary>
		/// Seven attributes: no display format, unit or range, and the constraint is the U32
		/// min/max rule with no extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_UsedHeapMemory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[7];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new NotPrintableAttribute();
			// Middle communication value 79.
			retAttribs[2] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(79), (System.Byte)(0));
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			retAttribs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			retAttribs[5] = new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_UsedHeapMemory", "0e584a41-5266-4a7e-5797-afb3ebf7e2c1", "UsedHeapMemory", "no description available" );
			retAttribs[6] = new UserLevelValidityAttribute(5);
			return retAttribs;
		}
		
		/// <summary>
		/// Same seven-slot layout as the heap memory builder, but with the U16 rule in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MinWatchdogTimer_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[7];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new NotPrintableAttribute();
			// Middle communication value 84.
			retAttribs[2] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(84), (System.Byte)(0));
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			retAttribs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			retAttribs[5] = new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_MinWatchdogTimer", "06427668-6a45-1b64-3f3c-1b0844bef8fa", "MinWatchdogTimer", "no description available" );
			retAttribs[6] = new UserLevelValidityAttribute(5);
			return retAttribs;
		}
		
		/// <summary>
		/// Seconds-valued pattern with the largest middle communication value in the file, 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_InterruptMaxTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[9];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new NotPrintableAttribute();
			retAttribs[2] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(100), (System.Byte)(0));
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			retAttribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			retAttribs[5] = new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "4e947f92-a459-86a4-673d-3b697d373224", "s", "UNIT" );
			retAttribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			retAttribs[7] = new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_InterruptMaxTime", "265b8458-6c79-e35a-6b1a-13153dc80ffe", "InterruptMaxTime", "no description available" );
			retAttribs[8] = new UserLevelValidityAttribute(5);
			return retAttribs;
		}
		
		/// <summary>
		/// Seconds-valued pattern with 87 as the middle communication value; nine slots, same order
		/// as the other timing builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MaxSetParameterDuration_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[9];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new NotPrintableAttribute();
			retAttribs[2] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(87), (System.Byte)(0));
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			retAttribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			retAttribs[5] = new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "9ec3f212-9179-82a9-4657-6f6f6c93a36d", "s", "UNIT" );
			retAttribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			retAttribs[7] = new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_MaxSetParameterDuration", "749eb386-bec7-b3c9-bf8e-902c5d346564", "MaxSetParameterDuration", "no description available" );
			retAttribs[8] = new UserLevelValidityAttribute(5);
			return retAttribs;
		}
		
		/// <summary>
		/// Last seconds-valued builder, middle communication value 77.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigEventMaxTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[9];
			retAttribs[0] = new DeviceReadableWritableAttribute(true, false);
			retAttribs[1] = new NotPrintableAttribute();
			retAttribs[2] = new CommunicationConfigCDIReadWriteAttribute((System.UInt16)(55), (System.UInt16)(77), (System.Byte)(0));
			retAttribs[3] = new ConstantHelpLinkAttribute("");
			retAttribs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			retAttribs[5] = new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "5485a0a5-7966-958b-6b45-70633c8d9af3", "s", "UNIT" );
			retAttribs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			retAttribs[7] = new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_ConfigEventMaxTime", "5d616d5f-8726-3570-223b-06385023511c", "ConfigEventMaxTime", "no description available" );
			// Slot 8 is the last index, matching the array length of 9 declared above.
			retAttribs[8] = new UserLevelValidityAttribute(5);
			return retAttribs;
		}
	}
}
