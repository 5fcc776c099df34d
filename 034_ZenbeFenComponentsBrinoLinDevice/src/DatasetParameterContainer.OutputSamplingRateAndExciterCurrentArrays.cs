/*
 * Declares seven nested containers inside the dataset parameter container, each wrapping one EDD
 * data object: output sampling rate, exciter current, controller stopband, sweep time, amplitude
 * error threshold, calibration factor and calibration date/time. Each data object gets its
 * settings from a static method that builds an attribute array. That array carries the CDI
 * read/write address, help link, display format, unit, default, validation rule, dependency, label
 * and user-level settings. The CDI attributes use the dataset number as their placeholder, and
 * each label's "{0}" is paired with the AttributeSpecificValue1 placeholder.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer :  DataObjectContainerBase
	{
		public partial class C4W_OutputSamplingRate_1_Array :  DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_OutputSamplingRate_1 = new EDDFloatDataObject(C4W_OutputSamplingRate_1_Attrs);

		}

		public class C4W_ExciterCurrent_1_Array :  DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on every call, so no two callers share one. The size given at
			/// creation must cover the highest index filled: one too small throws
			/// IndexOutOfRangeException, and a slot left unset stays null. The same rule holds for
			/// every builder below.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()	 {
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					// Read-write CDI access with the dataset number as placeholder. The
					// exciter-current, stopband, sweep-time and threshold entries all pass 26 as
					// the second argument and differ only in the third: 100, 140, 113 and 120.
					attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)26, (UInt16)100, (byte)0x00, Placeholder.UsedEvenIfAttributeIsNotAvailable, PlaceholderMeaning.DataSetNumber);
					attributes[2] = new ConstantHelpLinkAttribute("C4W_ExciterCurrent_1_1.html");
					attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
					attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "78a09b94-7955-a552-6b54-702949313657", "A", "UNIT");
					// Passes 0.00001F to FloatMinMaxRule as an extra argument. The same rule and
					// value recur on the sweep-time, threshold and calibration-factor floats
					// below.
					attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
					// The "{0}" in the label format is paired with
					// Placeholder.AttributeSpecificValue1, the same pairing every label in this
					// file uses.
					attributes[6] = new DynamicLabelAttribute("DeviceModelResources", "ExciterCurrentX_Array", "1485666e-5ae0-d891-d1e0-f597a9cb7aa1", "Exciter current {0}", "no description available", Placeholder.AttributeSpecificValue1);
					// This entry and both calibration-history entries use
					// UserLevelValidityAttribute. The stopband, sweep-time and threshold entries
					// use UserLevelAttribute instead. All of them reference
					// _String_Parameters_LocalUserLevel.
					attributes[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
					return attributes;
			}
			/// <summary>
			/// The builder is handed over as a method group, not as a finished array, so the data
			/// object decides when to run it.
			/// </summary>
			public EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(C4W_ExciterCurrent_1_Attrs);

		}

		public class C4W_ControllerStopband_1_Array :  DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] C4W_ControllerStopband_1_Attrs()	 {
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
					attributes[0] = new NotPrintableAttribute();
					attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)26, (UInt16)140, (byte)0x00, Placeholder.UsedEvenIfAttributeIsNotAvailable, PlaceholderMeaning.DataSetNumber);
					attributes[2] = new ConstantHelpLinkAttribute("");
					// The default of 4 lies inside the 1..7 range stated in the label's
					// description text. The enumerated list type and EDDEnumValidationRule are set
					// together on this entry.
					attributes[3] = new ConstantU8DefaultAttribute((byte)0x04);
					attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
					attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// Unlike the sweep-time and threshold dependencies, this one also names the
					// path "$.Parameters.LocalUserLevel" as an input.
					attributes[6] = new DependencyAttribute(typeof(C4W_ControllerStopband_1_GlobalDep), new String[] { "$.Parameters.LocalUserLevel" });
					attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ControllerStopband_Array", "161c1326-ea3d-43c6-1194-dd568b799b8c", "ControllerStopband {0}", "Control bandwidth selection [1:(800HzSB)..7:(12HzSB)]     (SB=Stop Band)", Placeholder.AttributeSpecificValue1);
					attributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
					return attributes;
			}
			public EDDEnumerated8DataObject C4W_ControllerStopband_1 = new EDDEnumerated8DataObject(C4W_ControllerStopband_1_Attrs);

		}

		public class C4W_SweepTime_1_Array :  DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] C4W_SweepTime_1_Attrs()	 {
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
					attributes[0] = new NotPrintableAttribute();
					attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)26, (UInt16)113, (byte)0x00, Placeholder.UsedEvenIfAttributeIsNotAvailable, PlaceholderMeaning.DataSetNumber);
					attributes[2] = new ConstantHelpLinkAttribute("");
					attributes[3] = new ConstantFloatDefaultAttribute(2.5F);
					// The bounds are about ±3.402823E+38, close to the full single-precision
					// range, so this range sets no practical limit.
					attributes[4] = new ConstantRangeAttribute(-3.402823E+38F, 3.402823E+38F);
					attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
					attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7a9c9783-707f-953f-2a4e-75b4e900e415", "s", "UNIT");
					attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
					// No input path is given here, unlike the stopband dependency.
					attributes[8] = new DependencyAttribute(typeof(C4W_SweepTime_1_GlobalDep));
					attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SweepTime_Array", "d1d49df1-7dac-e40a-0217-3ae71a1e152d", "SweepTime {0}", "Frequency sweep period [sec]", Placeholder.AttributeSpecificValue1);
					attributes[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
					return attributes;
			}
			public EDDFloatDataObject C4W_SweepTime_1 = new EDDFloatDataObject(C4W_SweepTime_1_Attrs);

		}

		public class C4W_AmplErrorThreshold_1_Array :  DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] C4W_AmplErrorThreshold_1_Attrs()	 {
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
					attributes[0] = new NotPrintableAttribute();
					attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)26, (UInt16)120, (byte)0x00, Placeholder.UsedEvenIfAttributeIsNotAvailable, PlaceholderMeaning.DataSetNumber);
					attributes[2] = new ConstantHelpLinkAttribute("");
					// Shown with the "6.2f" format, this default appears as 0.01. Any threshold
					// below 0.005 would display as 0.00.
					attributes[3] = new ConstantFloatDefaultAttribute(0.01F);
					attributes[4] = new ConstantRangeAttribute(-3.402823E+38F, 3.402823E+38F);
					attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
					attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
					attributes[7] = new DependencyAttribute(typeof(C4W_AmplErrorThreshold_1_GlobalDep));
					attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplErrorThreshold_Array", "221a09fa-e516-49d9-f5b6-bd618c75ac8e", "AmplErrorThreshold {0}", "|amplitude error threshold| for amplitude control lock status [% of Xsen]", Placeholder.AttributeSpecificValue1);
					attributes[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
					return attributes;
			}
			public EDDFloatDataObject C4W_AmplErrorThreshold_1 = new EDDFloatDataObject(C4W_AmplErrorThreshold_1_Attrs);

		}

		public class Dev_CalHistoryCalibrationFactor_1_Array :  DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()	 {
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					// Both calibration-history entries pass 55 as the second argument. The third
					// is 55 here and 54 for the date/time string.
					attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)55, (UInt16)55, (byte)0x00, Placeholder.UsedEvenIfAttributeIsNotAvailable, PlaceholderMeaning.DataSetNumber);
					attributes[2] = new ConstantHelpLinkAttribute("");
					attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
					attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
					attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "c6e1b2e1-3548-652e-1913-42d6302f24ef", "Calibration factor {0}", "no description available", Placeholder.AttributeSpecificValue1);
					attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
					return attributes;
			}
			public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);

		}

		public class Dev_CalTimeHistoryEntriesString_1_Array :  DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()	 {
					DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
					attributes[0] = new DeviceReadableWritableAttribute(true, false);
					attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)55, (UInt16)54, (byte)0x00, Placeholder.UsedEvenIfAttributeIsNotAvailable, PlaceholderMeaning.DataSetNumber);
					attributes[2] = new ConstantHelpLinkAttribute("");
					// The 14-character default "00.00.00 00:00" passes the regex below and fits
					// the 16-character size.
					attributes[3] = new ConstantStringDefaultAttribute("00.00.00 00:00");
					// "^.{0,16}$" accepts 0 to 16 characters other than a line break. An empty
					// string passes, while a 17-character string fails
					// StringRegexValidationMatchRule. The upper bound equals the
					// EDDStringSizeAttribute size, so changing one without the other puts them out
					// of step.
					attributes[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
					attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					attributes[6] = new EDDStringSizeAttribute(16);
					attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "b1b0c5df-9dc5-4d1a-1039-61cd25092e27", "Calibration date/time {0}", "no description available", Placeholder.AttributeSpecificValue1);
					attributes[8] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
					return attributes;
			}
			public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);

		}

	}
}
