/*
 * Supplies, for one part of DatasetParameterContainer, twelve private static factories that each
 * build the decorator attributes describing one device parameter: its Modbus read and write
 * register number, display format, unit, range or enumeration, validation rule, dependencies,
 * label and user level. Each method allocates a new array of exactly the size it fills, so every
 * call returns a fresh set. Two shapes recur: measured values (test points, EPD actual values,
 * split time) carry DeviceReadableWritableAttribute and UserLevelValidityAttribute and no default,
 * while settings carry a default, a UserLevelAttribute and a DependencyAttribute. The methods do
 * not call one another and read no state besides the _String_UpDownloadDatasetParameter field, so
 * their call order does not matter.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region EDDEnumerated16DataObject
		#endregion
		
		#region EDDEnumerated16DataObject
		#endregion
		
		#region EDDEnumerated16DataObject
		#endregion
		
		#region EDDEnumerated16DataObject
		#endregion
		
		#region EDDBitEnumerated32DataObject
		#endregion
		
		#region EDDBitEnumerated16DataObject
		#endregion
		
		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_Testpoint3_1_Attrs()

		#region Attribute creators for standard parameter MID_Testpoint3_1
				
		/// <summary>
		/// Builds the eight attributes for MID_Testpoint3_1, a float value shown without decimals
		/// and without a unit; it matches MID_Testpoint2_1_Attrs entry for entry except for
		/// register 24774 and the label key and texts, so a change to the layout belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_Testpoint3_1_Attrs()
		{
			// The length must equal the number of slots filled below: adding an attribute without
			// raising it throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
			// The flags true, false are the pair every measured-value method in this file passes;
			// the settings methods such as MID_CoatingMode_1_Attrs leave this attribute out and
			// start straight with the Modbus entries.
			dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
			// The read and write attributes take the same register number, 24774, so a change to
			// one must be made to the other to keep them in step.
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusReadInputRegistersAttribute(24774);
			dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(24774);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
			// Read in printf style, 6.0f asks for a field six characters wide with no digits after
			// the point, so 12.7 shows as 13 padded to six characters.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// FloatMinMaxRule gets its extra argument 1E-05f wrapped in a one-element object
			// array; every float parameter in this file passes that same value.
			dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			// The strings passed are, in order, DeviceModelResources, a resource key, an
			// identifier string, the label text and a description; the key and label text are what
			// set this entry apart from the Test point 2 label.
			dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "TestPointX_3", "f21102bf-d2c6-205b-204a-5e4c66644b87", "Test point 3", "variableTestpoint selected by TestpointSelector object.");
			// Validity level 3 is the same in every measured-value method here; the settings use
			// UserLevelAttribute instead, with one or two arguments.
			dataObjectDecoratorAttributeBaseArray[7] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_Testpoint3_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE2_1_Attrs()

		#region Attribute creators for standard parameter MID_EPDActualValueE2_1
				
		/// <summary>
		/// Builds the nine attributes for MID_EPDActualValueE2_1, laid out like the E1 and EPD
		/// variants below: a float shown without decimals, with unit Ohm, on register 2867.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE2_1_Attrs()
		{
			// Nine slots, one more than the test-point methods, because the ConstantUnitAttribute
			// at index 5 shifts the constraint, label and validity entries up by one.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
			dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
			// Register 2867 must stay identical in the read and write attributes; the sibling E1
			// and EPD methods use 2846 and 2833.
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2867);
			dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2867);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// The unit uses the same key Ohm_Ohm as the E1 and EPD methods, but each of the three
			// passes its own identifier string.
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e0149368-7e7c-5d5b-524c-4a34381d3935", "Ohm", "UNIT");
			dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD actual value (E2)", "117c853c-5661-2b34-2913-f80ff212fe0d", "EPD actual value (E2)", "no description available");
			dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE2_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_SplitTime_1_Attrs()

		#region Attribute creators for standard parameter MID_SplitTime_1
				
		/// <summary>
		/// Builds the nine attributes for MID_SplitTime_1, a measured float in milliseconds shown
		/// with two decimals; apart from format, unit and register 21347 it follows the EPD actual
		/// value layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SplitTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
			dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
			// Register 21347 is used by both the read and the write attribute and must be changed
			// in both together.
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21347);
			dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21347);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
			// 6.2f keeps two digits after the point, so 3.14159 shows as 3.14 right-aligned in six
			// characters, unlike the 6.0f of the other measured values in this file.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			// The unit is given by key milliSecond_ms with display text ms, following the same
			// argument order as the Ohm units above.
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "89868774-7785-2d4e-4a5a-0502e60c020e", "ms", "UNIT");
			dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Split time", "49801ed0-def0-b19f-ad93-e8bcd2c898f8", "Split time", "no description available");
			dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_SplitTime_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()

		#region Attribute creators for standard parameter MID_CoatingMode_1
			
		/// <summary>
		/// Builds the eleven attributes for MID_CoatingMode_1, a hidden enumerated setting with
		/// default 0 whose dependency type MID_CoatingMode_1_GlobalDep is handed three other
		/// parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
		{
			// Slots run read, write, visibility, help link, default, enum list, validation,
			// dependency, dataset affinity, label, user level; the other enumerated settings keep
			// this order and drop only the NotVisibleAttribute where they lack it.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
			// Register 21841 appears in both the read and the write attribute.
			dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigModbusReadInputRegistersAttribute(21841);
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21841);
			// NotVisibleAttribute is set here, on MID_SystemFilterCIPDelimiter_1 and on
			// MID_ConductivityCalFactor_1, and on no other parameter in this file.
			dataObjectDecoratorAttributeBaseArray[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("MID_CoatingMode_1_1.html");
			// The default is given as a raw unsigned 16-bit number, the same form as the values of
			// the CoatingMode_ENUM16 list at index 5.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16DefaultAttribute(0);
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(CoatingMode_ENUM16));
			// The enum rule takes no extra arguments, so this ConstraintAttribute is built from
			// the rule type alone, unlike the FloatMinMaxRule entries.
			dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The parameter names are plain strings, so renaming any of these parameters elsewhere
			// is not caught by the compiler and the names must be changed here by hand.
			dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof(MID_CoatingMode_1_GlobalDep), "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			// Affinity 3 with the shared _String_UpDownloadDatasetParameter field is the pair all
			// four enumerated settings use; the two float calibration factors pass no
			// DatasetAffinityAttribute.
			dataObjectDecoratorAttributeBaseArray[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources", "CoatingDetection", "f703d0ca-c6f3-b4d5-b78b-d72a6240796f", "Coating detection", "no description available");
			// A single argument, 1, here, while MID_SystemFilterMode_1 and MID_TemperatureMode_1
			// pass the pair 1, 2.
			dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(1);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()

		#region Attribute creators for standard parameter MID_SystemFilterMode_1
			
		/// <summary>
		/// Builds the ten attributes for MID_SystemFilterMode_1, a visible enumerated setting with
		/// default 5 whose dependency type is given only STD_LockingState_1;
		/// MID_SystemFilterCIPDelimiter_1 names this parameter in its own dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2272);
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2272);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html");
			// The default 5 is a raw FilterMode_ENUM16 value; the other enumerated settings here
			// default to 0 or 2.
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantU16DefaultAttribute(5);
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16));
			dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// STD_LockingState_1 is the one name shared by all six DependencyAttribute uses in
			// this file, and here it is the only one.
			dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep), "STD_LockingState_1");
			dataObjectDecoratorAttributeBaseArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "cf01f7b8-d3fd-b0d1-d5a1-e8b9cb4e4077", "Filter options", "select the option for the mid specific filters");
			// The pair 1, 2 is also what MID_TemperatureMode_1 passes.
			dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(1, 2);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_Testpoint2_1_Attrs()

		#region Attribute creators for standard parameter MID_Testpoint2_1
				
		/// <summary>
		/// Builds the attributes for MID_Testpoint2_1, a copy of MID_Testpoint3_1_Attrs with
		/// register 24772 and the Test point 2 label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_Testpoint2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[8];
			dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
			// 24772 is two below the 24774 of test point 3; the read and write attributes must
			// hold the same number.
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusReadInputRegistersAttribute(24772);
			dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(24772);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			// Only the key TestPointX_2, its identifier string and the label text differ from the
			// test point 3 label; the description is word for word the same.
			dataObjectDecoratorAttributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "TestPointX_2", "f21102bf-d2c5-1f5b-204a-5e4c66644b87", "Test point 2", "variableTestpoint selected by TestpointSelector object.");
			dataObjectDecoratorAttributeBaseArray[7] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_Testpoint2_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()

		#region Attribute creators for standard parameter MID_SystemFilterCIPDelimiter_1

		/// <summary>
		/// Builds the eleven attributes for MID_SystemFilterCIPDelimiter_1, a hidden enumerated
		/// setting laid out like MID_CoatingMode_1_Attrs, whose dependency list adds
		/// MID_SystemFilterMode_1 from this same file to the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
			// Register 2369 is shared by both Modbus attributes.
			dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2369);
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2369);
			dataObjectDecoratorAttributeBaseArray[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16DefaultAttribute(0);
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16));
			dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The names are STD_LockingState_1 and then MID_SystemFilterMode_1; both strings must
			// match the parameter names exactly, the second being the parameter whose attributes
			// MID_SystemFilterMode_1_Attrs builds above.
			dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), "STD_LockingState_1", "MID_SystemFilterMode_1");
			dataObjectDecoratorAttributeBaseArray[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "69456516-4a58-fb35-0ae9-a37da0c0efe6", "CIP filter delimiter", "no description available");
			// A single argument 3; no other UserLevelAttribute in this file uses that value.
			dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()

		#region Attribute creators for standard parameter MID_CalibrationFactor_1
					
		/// <summary>
		/// Builds the eleven attributes for MID_CalibrationFactor_1, a visible float setting
		/// defaulting to 1, shown with five decimals and carrying both a label and a help text;
		/// unlike the enumerated settings it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2312);
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2312);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html");
			// The default 1 lies inside the range set at index 4.
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantFloatDefaultAttribute(1f);
			// 3.4E+38f is just under float.MaxValue (about 3.40282E+38), so the upper bound sits
			// near the largest finite float, while 0.01 excludes zero, negatives and anything like
			// 0.005.
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantRangeAttribute(0.01f, 3.4E+38f);
			// 6.5f shows five digits after the point, so the default 1 appears as 1.00000.
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			// Only STD_LockingState_1 is given to MID_CalibrationFactor_1_GlobalDep, the same
			// single name as for the filter mode.
			dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), "STD_LockingState_1");
			dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "4d4af1cb-e2ea-cecb-a9b5-dcc9a8b2b9b6", "Calibration factor", "Volumeflow calibration factor.");
			// ConstantHelpAttribute takes the same kind of argument list as the label, with its
			// own key CalibrationFactor_TT and identifier string.
			dataObjectDecoratorAttributeBaseArray[9] = new ConstantHelpAttribute("DeviceModelResources", "CalibrationFactor_TT", "2d65402c-d40b-c7a9-a7b9-e7b7aabfa7dc", "Kalibrierfaktor für den Messaufnehmer eingeben", "Volumeflow calibration factor.");
			// The pair 1, 4 appears only on this parameter.
			dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(1, 4);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueEPD_1_Attrs()

		#region Attribute creators for standard parameter MID_EPDActualValueEPD_1
				
		/// <summary>
		/// Builds the nine attributes for MID_EPDActualValueEPD_1 in the same layout as the E1 and
		/// E2 methods, differing in register 2833, unit identifier and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueEPD_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
			dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
			// Register 2833 must be repeated unchanged in the write attribute on the next line.
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2833);
			dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2833);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c70f0168-7e7c-5d5b-524c-4a521d4b0b45", "Ohm", "UNIT");
			dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			// The label key and text end in (EPD), which is what distinguishes this entry from the
			// E1 and E2 labels.
			dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD actual value (EPD)", "7a507966-4d96-4245-322e-22b526f21702", "EPD actual value (EPD)", "no description available");
			dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueEPD_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE1_1_Attrs()

		#region Attribute creators for standard parameter MID_EPDActualValueE1_1

		/// <summary>
		/// Builds the nine attributes for MID_EPDActualValueE1_1, the third of the EPD actual value
		/// methods, on register 2846.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
			dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
			// Register 2846, repeated in the write attribute below.
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2846);
			dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2846);
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Same key Ohm_Ohm as the other two EPD methods, with this method's own identifier
			// string.
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e0149368-7e7c-5d5b-524c-4a33381d3935", "Ohm", "UNIT");
			dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD actual value (E1)", "117c853b-5661-2b34-2913-f80ff112fe0d", "EPD actual value (E1)", "no description available");
			dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE1_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()

		#region Attribute creators for standard parameter MID_ConductivityCalFactor_1
			
		/// <summary>
		/// Builds the eleven attributes for MID_ConductivityCalFactor_1, a hidden float setting
		/// defaulting to 1 and limited to 0.01 through 10000, shown with four decimals; its
		/// dependency adds MID_ConductivityAvailable_1 to the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigModbusReadInputRegistersAttribute(19805);
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(19805);
			dataObjectDecoratorAttributeBaseArray[2] = new NotVisibleAttribute();
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html");
			dataObjectDecoratorAttributeBaseArray[4] = new ConstantFloatDefaultAttribute(1f);
			// With this range, 0.005 and 12000 fall outside while the default 1 lies well inside;
			// the upper bound is far tighter than the one of MID_CalibrationFactor_1.
			dataObjectDecoratorAttributeBaseArray[5] = new ConstantRangeAttribute(0.01f, 10000f);
			// 6.4f keeps four decimals, one fewer than MID_CalibrationFactor_1, so the default
			// shows as 1.0000.
			dataObjectDecoratorAttributeBaseArray[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			dataObjectDecoratorAttributeBaseArray[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f});
			// MID_ConductivityAvailable_1 comes first here, then STD_LockingState_1; like every
			// name list in this file, these strings are not checked by the compiler.
			dataObjectDecoratorAttributeBaseArray[8] = new DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1");
			dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "d1cf4210-373b-3840-410d-3e36e8183570", "Conductivity calibration factor", "calibration factor for the conductivity measurement.");
			// The pair 1, 3 appears only on this parameter.
			dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(1, 3);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion
		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()

		#region PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()

		#region Attribute creators for standard parameter MID_TemperatureMode_1
			
		/// <summary>
		/// Builds the ten attributes for MID_TemperatureMode_1, an enumerated setting with default
		/// 2 and the only one here to use DynamicEDDEnumeratedListAttribute rather than
		/// ConstantEDDEnumeratedListAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
			dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2113);
			dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2113);
			dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("MID_TemperatureMode_1_1.html");
			// The default 2 is a raw value of InputSelectorTemperature_ENUM16.
			dataObjectDecoratorAttributeBaseArray[3] = new ConstantU16DefaultAttribute(2);
			// The list type is the dynamic variant, built from InputSelectorTemperature_ENUM16;
			// MID_TemperatureSensorType_1 is among the names in this parameter's dependency list
			// at index 6.
			dataObjectDecoratorAttributeBaseArray[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16));
			dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// STD_LockingState_1 comes first, then MID_TemperatureSensorType_1, both passed to
			// MID_TemperatureMode_1_GlobalDep as plain strings.
			dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1");
			dataObjectDecoratorAttributeBaseArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureSource", "ea0501c4-ebf5-d3d6-aebf-c1bbc793bdcb", "Temperature source", "no description available");
			dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(1, 2);
			return dataObjectDecoratorAttributeBaseArray;
		}

		#endregion

		#endregion // PLUGIN_CODE // private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()

	}
}
