/*
 * Declares ten nested containers, each holding exactly one device data object whose behaviour is
 * set entirely by a list of decorator attributes. Each field initializer hands its private static
 * factory method to the data object's constructor as a delegate, so the attribute array is
 * produced only when the data object invokes that method. Every list uses the same CDI read/write
 * shape: second argument 26, and placeholder 1 treated as a device bit offset. The third argument
 * differs in each, taking ten distinct values. The lists also vary in units, ranges, dependencies
 * and user level, and each label template has a {0} slot tied to placeholder 7.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The range attribute stops at ±3.4e38, just inside float.MaxValue (about 3.4028e38), so
		/// almost the whole finite float span is allowed before the FloatMinMaxRule constraint
		/// applies.
		/// </summary>
		public  class C4W_km1p_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The method group converts to a delegate, so C4W_km1p_1_Attrs is not run here; the
			/// data object decides when to call it.
			/// </summary>
			public  EDDFloatDataObject C4W_km1p_1 = new EDDFloatDataObject(C4W_km1p_1_Attrs);
			
			
			/// <summary>
			/// Each call builds a new array, so a caller that changes one returned array does not
			/// change what later calls return.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_km1p_1_Attrs()
			{
				// Besides the dependency type, this entry passes the path
				// $.Parameters.STD_LockingState_1, as only the demo-mode exciter current entry
				// also does. Its 6.12f format has twelve decimals, the most of any entry here.
				return new DataObjectDecoratorAttributeBase[]
				{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(false, 26, 34, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4e+38F, 3.40e+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.12f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DependencyAttribute(typeof(C4W_km1p_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kmp_Array", "5b43635f-1830-41fc-2e29-4e1d9fc7d0b8", "kmp {0}", "Sensor constant for temperature compensation.", Placeholder.PlaceholderNumber7),
				new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_FlexMessageFormula_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// This is the only string entry here, so it uses the ASCII string data object instead
			/// of a numeric one.
			/// </summary>
			public  EDDStringASCIIDataObject C4W_FlexMessageFormula_1 = new EDDStringASCIIDataObject(C4W_FlexMessageFormula_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_FlexMessageFormula_1_Attrs()
			{
				// The regex and EDDStringSizeAttribute both cap the text at 126 characters. The
				// default "0" is one character and matches, while a 127-character string fails
				// StringRegexValidationMatchRule because $ cannot be reached after at most 126
				// characters.
				return new DataObjectDecoratorAttributeBase[]
				{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(false, 26, 177, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_FlexMessageFormula_1_GlobalDep)),
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "241411f7-e41f-40c9-0da2-a4685f84b198", "FlexMessageFormula {0}", "no description available", Placeholder.PlaceholderNumber7),
				new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		/// <summary>
		/// Amplitude, Damping and Frequency form a group. They alone have true as the first CDI
		/// argument, a named help page, no NotPrintableAttribute, no DependencyAttribute and
		/// UserLevelValidityAttribute at level 2.
		/// </summary>
		public  class C4W_Amplitude_1_Array : DataObjectContainerBase
		{
			public  EDDFloatDataObject C4W_Amplitude_1 = new EDDFloatDataObject(C4W_Amplitude_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
			{
				// The % unit comes from a resource key with a literal fallback, matching the
				// pattern of the label attribute below it.
				return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 26, 69, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute("C4W_Amplitude_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85a390a3-7c76-953f-2a4e-27b4e900d20b", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DynamicLabelAttribute("DeviceModelResources", "OscillationAmplitudeX_Array", "4e4a7a74-4c66-c8ab-b999-e687afbfbfa3", "Oscillation amplitude {0}", "no description available", Placeholder.PlaceholderNumber7),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_Krf_1_Array : DataObjectContainerBase
		{
			public  EDDFloatDataObject C4W_Krf_1 = new EDDFloatDataObject(C4W_Krf_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_Krf_1_Attrs()
			{
				// The ±3E+38 range here is slightly narrower than the ±3.4e38 range of the km1p
				// entry, and values display with four decimals.
				return new DataObjectDecoratorAttributeBase[]
				{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(false, 26, 111, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DependencyAttribute(typeof(C4W_Krf_1_GlobalDep)),
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Krf_Array", "62693745-2427-471d-172c-779c96d7a0c1", "Krf {0}", "Frequency control factor for proportionnal gain (freq. lock speed)", Placeholder.PlaceholderNumber7),
				new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_RANFZDisable_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// This is the only byte-valued entry, so it uses EDDU8DataObject and a U8 rule in
			/// place of the float types.
			/// </summary>
			public  EDDU8DataObject C4W_RANFZDisable_1 = new EDDU8DataObject(C4W_RANFZDisable_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_RANFZDisable_1_Attrs()
			{
				// The range 0 to 255 spans every byte value, so it adds no bound beyond the type
				// itself. U8MinMaxRule gets no extra argument, unlike the 1e-05F that every float
				// constraint in this file receives.
				return new DataObjectDecoratorAttributeBase[]
				{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(false, 26, 125, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(C4W_RANFZDisable_1_GlobalDep)),
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFZDisable_Array", "6ca9afca-86ae-db49-66b5-c13c25fcf52d", "RANFZDisable {0}", "Recursive Adaptive Noise Filter Disable for Phase  (0:enable, 1:disable)", Placeholder.PlaceholderNumber7),
				new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_ASensStartLow_1_Array : DataObjectContainerBase
		{
			public  EDDFloatDataObject C4W_ASensStartLow_1 = new EDDFloatDataObject(C4W_ASensStartLow_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_ASensStartLow_1_Attrs()
			{
				// The default of 0.0001 V lies well inside ±3E+38. This is the only float entry
				// that declares a ConstantFloatDefaultAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(false, 26, 133, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.0001F),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7aa59a82-7b73-a254-455e-79141b5f29f0", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DependencyAttribute(typeof(C4W_ASensStartLow_1_GlobalDep)),
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartLow_Array", "bec1c4d2-acca-a09a-8580-a9793f50860c", "ASensStartLow {0}", "Absolute low limit for sensor amplitude to activate fsweep mode [V]", Placeholder.PlaceholderNumber7),
				new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_Damping_1_Array : DataObjectContainerBase
		{
			public  EDDFloatDataObject C4W_Damping_1 = new EDDFloatDataObject(C4W_Damping_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
			{
				// Damping is the only member of the oscillation group without a unit attribute;
				// Amplitude shows % and Frequency shows Hz.
				return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 26, 70, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute("C4W_Damping_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DynamicLabelAttribute("DeviceModelResources", "OscillationDampingX_Array", "4c870707-b9d1-ef7a-b2b9-f87f8fa5cfb5", "Oscillation damping {0}", "no description available", Placeholder.PlaceholderNumber7),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_SpvExciterCurrent_1_Array : DataObjectContainerBase
		{
			public  EDDFloatDataObject C4W_SpvExciterCurrent_1 = new EDDFloatDataObject(C4W_SpvExciterCurrent_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_SpvExciterCurrent_1_Attrs()
			{
				// DeviceReadableWritableAttribute(true, false) is shared with the oscillation
				// group. The rest follows the other entries: NotPrintable, false first CDI
				// argument and an empty help link. It keeps UserLevelValidityAttribute, but at
				// level 4 rather than 2.
				return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(false, 26, 152, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstantUnitAttribute("DeviceModelResources", "A_A", "bcdbe092-7086-9552-3c64-74274f6e596d", "A", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvExciterCurrent_Array", "1221da1e-3809-3581-a18a-a68b5ba89f9f", "SpvExciterCurrent {0}", "no description available", Placeholder.PlaceholderNumber7),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_Frequency_1_Array : DataObjectContainerBase
		{
			public  EDDFloatDataObject C4W_Frequency_1 = new EDDFloatDataObject(C4W_Frequency_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
			{
				// The third CDI argument of Frequency (68), Amplitude (69) and Damping (70) runs
				// consecutively, while the other entries use scattered values from 34 to 219.
				return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 26, 68, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute("C4W_Frequency_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-a93f-2a4e-4a2fe900d710", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DynamicLabelAttribute("DeviceModelResources", "OscillationFrequencyX_Array", "533f7f80-3d5f-ccc4-ae9e-f278a8bed3a8", "Oscillation frequency {0}", "no description available", Placeholder.PlaceholderNumber7),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
		
		public  class C4W_DemoModeExciterCurrent_1_Array : DataObjectContainerBase
		{
			public  EDDFloatDataObject C4W_DemoModeExciterCurrent_1 = new EDDFloatDataObject(C4W_DemoModeExciterCurrent_1_Attrs);
			
			
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeExciterCurrent_1_Attrs()
			{
				// User level 5 is the highest in this file; every other entry uses 2 or 4, always
				// with the same second argument _String_Parameters_LocalUserLevel.
				return new DataObjectDecoratorAttributeBase[]
				{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(false, 26, 219, 0, Placeholder.PlaceholderNumber1, PlaceholderMeaning.DeviceBitOffset),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "A_A", "f40ce213-caa8-d499-5c58-761a5c434b75", "A", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
				new DependencyAttribute(typeof(C4W_DemoModeExciterCurrent_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
				new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeExciterCurrent_Array", "af3b3a38-f9eb-04b4-f5fd-3db6a102f7eb", "DemoModeExciterCurrent {0}", "Exciter current which is simulated in demo mode.", Placeholder.PlaceholderNumber7),
				new UserLevelAttribute(5, _String_Parameters_LocalUserLevel)
				};
			}
			
		}
	}
}
