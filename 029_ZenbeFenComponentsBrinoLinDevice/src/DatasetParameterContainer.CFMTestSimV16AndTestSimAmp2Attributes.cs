/*
 * Declares three density-related data objects of the dataset parameter container, plus private
 * static methods that each return the attribute list describing one device parameter. Each field
 * is built with an AttributesProvider wrapping such a method, so its attributes come from calling
 * that method and are not held in the field itself. Every list pairs a HART communication number
 * with entries such as label, display format, constraint and user level. Most lists also add a
 * DependencyAttribute that names other data objects by string, and those names include the three
 * fields declared here.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region DataObjectContainer

	/// <summary>
	/// DataObjectContainer.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Dependency attributes refer to this field by the string "STD_LockingState_1". Renaming
		/// the field without updating those strings breaks the link silently, because the compiler
		/// does not check them.
		/// </summary>
		/// <summary>
		/// Referenced by name from the density setpoint dependency, so keep the field name and the
		/// string in step.
		/// </summary>
		public EDDFloatDataObject SU_UserDensityOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserDensityOffset_1_Attrs));
		/// <summary>
		/// Built the same way as the offset field above, with the provider wrapping
		/// SU_UserDensityFactor_1_Attrs. This field name is also one of the strings in the density
		/// setpoint dependency.
		/// </summary>
		public EDDFloatDataObject SU_UserDensityFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserDensityFactor_1_Attrs));

		/// <summary>
		/// An enumerated object rather than a float. Its name is the first string in the density
		/// setpoint dependency, so renaming it needs that string changed as well.
		/// </summary>
		public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Density_1_Attrs));



		#region 

		/// <summary>
		/// Accepts the symmetric span -3e38 to 3e38, which stays inside the float limit of about
		/// 3.4028e38. It has no default attribute. It passes 5 to UserLevelAttribute, the highest
		/// value given to that attribute in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_TestSimV16_1_Attrs()
		{
			// The array initializer creates a new array and new attribute objects on every call. A
			// caller that changes the returned array therefore does not affect later calls.
			DataObjectDecoratorAttributeBase[] __CFM_TestSimV16_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 311),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.000000000000000E+38F, 3.000000000000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(CFM_TestSimV16_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","TestSimVX_16","b19c8b5d-8c63-6634-5793-664f7f774f80","TestSim V16","no description available"),
				new UserLevelAttribute(5),
			};
			return __CFM_TestSimV16_1_Attrs;
		}

		/// <summary>
		/// The range 0 to 4294967295 is the full span of a 32-bit unsigned value (2^32 - 1). It is
		/// checked by U32MinMaxRule with no extra argument, instead of FloatMinMaxRule with
		/// 0.00001F, and no display format is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_TestSimAmp2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_TestSimAmp2_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 299),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0U, 4294967295U),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CFM_TestSimAmp2_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","TestSimSignalAmpX_2","bbbd00f8-cbd2-a5af-9ee4-97706973667b","TestSim signal amp2","no description available"),
				new UserLevelAttribute(5),
			};
			return __CFM_TestSimAmp2_1_Attrs;
		}

		/// <summary>
		/// The range starts at 0 and ends at 3.4e38. With format "6.0f" no decimals are shown, so
		/// under printf rules a value of 1234.6 would display as 1235.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Re2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_Re2_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 1006),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 3.400000000000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(CFM_Re2_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","Re2","377a5627-2d32-07df-f120-effbd4f4d61e","Re2","Sensor constant for Reynolds number correction."),
				new UserLevelAttribute(4),
			};
			return __CFM_Re2_1_Attrs;
		}

		/// <summary>
		/// The default 738.4615 Hz lies inside the 0 to 3.4e38 range. With "6.4f" it displays as
		/// 738.4615, keeping all four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_fTest_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_fTest_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 204),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(738.4615F),
				new ConstantRangeAttribute(0, 3.400000000000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","4d6aa536-2016-0ae6-0427-f1fb160a05ef","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(CFM_fTest_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","TestsignalFrequency","8bd9e6ef-1aa6-7a49-598e-65574e7b7f8f","Testsignal Frequency","Frequency of the test signal."),
				new UserLevelAttribute(4),
			};
			return __CFM_fTest_1_Attrs;
		}

		/// <summary>
		/// Differs from the setting entries above. It opens with
		/// DeviceReadableWritableAttribute(true, false), has no range or dependency, sets
		/// visibility through UserLevelValidityAttribute(1), and carries the only non-empty help
		/// link here. Its default 100000 with "6.1f" displays as 100000.0, which is wider than six
		/// characters; a printf width is a minimum, not a limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_AmplitudeMin_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_AmplitudeMin_1_Attrs = 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short) 931),
				new ConstantHelpLinkAttribute("CFM_AmplitudeMin_1_1.html"),
				new ConstantFloatDefaultAttribute(100000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","5287789f-8e75-3b46-2902-0b070ffe1a34","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","b0daf5e9-fbf8-6611-516d-48727c6f84a0","Minimum value","All-time minimum value of amplitude."),
				new UserLevelValidityAttribute(1),
			};
			return __CFM_AmplitudeMin_1_Attrs;
		}

		/// <summary>
		/// Follows the pattern of the amplitude minimum: readable/writable flags, a validity level
		/// instead of a user level, and no dependency. Unlike that entry, it gives no default, unit
		/// or range, and it is marked not printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_RawViscosity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_RawViscosity_1_Attrs = 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 325),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources","RawViscosity","b7f70105-1bab-6611-5172-516f70558295","Raw viscosity","The measured, not processed dynamic viscosity"),
				new UserLevelValidityAttribute(4),
			};
			return __CFM_RawViscosity_1_Attrs;
		}

		/// <summary>
		/// The default is 5.83 mV but the format "6.0f" has no decimals. Under printf rounding the
		/// default displays as 6, so the shown value and the stored default differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxVUVar_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_MaxVUVar_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 318),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(5.83F),
				new ConstantRangeAttribute(0, 3.400000000000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","60815c95-8d6c-0ae6-040e-fe0ff8eafb20","mV","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(CFM_MaxVUVar_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","MaxVUVar","46878358-8c7f-6858-4875-41598debfa15","Max VUVar","Supervision threshold for VUVar supply voltage."),
				new UserLevelAttribute(4),
			};
			return __CFM_MaxVUVar_1_Attrs;
		}

		/// <summary>
		/// The default of 10 % with "6.2f" displays as 10.00. Its percent unit uses the same
		/// resource key as the amplitude minimum but a different identifier string, so each unit
		/// attribute carries its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxAmpStdDev_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_MaxAmpStdDev_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 218),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(10F),
				new ConstantRangeAttribute(0, 3.400000000000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","62866f9b-9675-3b46-290e-fe0fe3031612","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(CFM_MaxAmpStdDev_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","MaxAmpStdDev","acedccd0-09a8-6611-516d-4c705c448382","Max amp. stddev.","Supervision threshold for standard deviation of sensor."),
				new UserLevelAttribute(4),
			};
			return __CFM_MaxAmpStdDev_1_Attrs;
		}

		/// <summary>
		/// Unlike the other float entries that have a constant range, this one ends at 10 instead
		/// of near the float limit. The default 1 sits inside it and shows as 1.00000 with "6.5f".
		/// It has no unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_BoardCalibrationFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_BoardCalibrationFactor_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 373),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0, 10F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(CFM_BoardCalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","BoardCalibrationFactor","0f225b12-7058-621d-17ef-92d0c9eedae8","PCB calibration factor","no description available"),
				new UserLevelAttribute(4),
			};
			return __CFM_BoardCalibrationFactor_1_Attrs;
		}

		/// <summary>
		/// A readable/writable value with validity level 4 and no dependency. It has no unit or
		/// default and displays one decimal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_CorrectingZeroPoint_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_CorrectingZeroPoint_1_Attrs = 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 322),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources","CorrectingZeropoint","065c7901-ecfa-edb8-b0f6-a4d9fbd6acf0","Correcting zeropoint","Measured zero flow that is used to correct the electronics Zeropoint"),
				new UserLevelValidityAttribute(4),
			};
			return __CFM_CorrectingZeroPoint_1_Attrs;
		}

		/// <summary>
		/// The default 1 Hz displays as 1.0000 under "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxFreqStdDev_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_MaxFreqStdDev_1_Attrs = 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 222),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0, 3.400000000000000E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","41968f7a-858c-6918-6356-790fe8080b30","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(CFM_MaxFreqStdDev_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","MaximumFrequencyStandardDeviation","36134f56-5976-4422-ef68-f9cdf4b3e9fa","Maximum frequency standard deviation","Supervision threshold for standard deviation of sensor frequeny"),
				new UserLevelAttribute(4),
			};
			return __CFM_MaxFreqStdDev_1_Attrs;
		}

		/// <summary>
		/// The only entry whose default, range and unit come from Dynamic attributes rather than
		/// Constant ones, and the only one with a DatasetAffinityAttribute. Its dependency lists
		/// four names: the density enumeration, the user density factor and the offset declared at
		/// the top of this class, plus the locking state named by the other dependencies. Renaming
		/// any of those fields must be matched in these strings. The default 1 lies inside the
		/// range 0 to 10, and user level 3 is the lowest passed to UserLevelAttribute here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustSetValue1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_DensityAdjustSetValue1_1_Attrs = 
			{
				new CommunicationConfigHARTAttribute((short) 192),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0, 10F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources","_unit","ca0b9ebb-b48d-aa94-ad8f-436f155985a2","unit", "UNIT"),
				new DependencyAttribute(typeof(CFM_DensityAdjustSetValue1_1_GlobalDep), "SU_Density_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DensitySetpointX_1","2cfb4035-3914-ee9c-cb0e-8bc2f1eee3cd","Density setpoint 1","Density 1 set value for Field Density Adjust."),
				new UserLevelAttribute(3),
			};
			return __CFM_DensityAdjustSetValue1_1_Attrs;
		}

		/// <summary>
		/// A readable/writable measured value in mV shown with no decimals. Like the other entries
		/// that use UserLevelValidityAttribute, it has no range, default or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_V55_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] __CFM_V55_1_Attrs = 
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 328),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","44222b36-2016-0ae6-0417-d2cb02c6052c","mV","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources","V55","3b4a5927-2d32-07df-f120-f3cbd7f4d61e","V55","The measured V55 supply voltage"),
				new UserLevelValidityAttribute(4),
			};
			return __CFM_V55_1_Attrs;
		}

		#endregion
	}

	#endregion

}
