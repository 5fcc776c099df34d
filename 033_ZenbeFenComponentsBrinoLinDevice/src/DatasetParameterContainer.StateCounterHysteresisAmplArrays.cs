using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated code-behind class for the Dataset 'ParameterContainer'.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for one unsigned 16-bit counter. Changing it needs UserAdvanced.
		/// </summary>
		public class C4W_StateCounterHysteresisAmpl_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attribute set for the single data object below. It is static and handed
			/// to AttributesProvider as a delegate rather than called here. Every parameter in this
			/// file shares 0x001A as the first CDI value and differs only in the second one, which
			/// is 0x007A here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisAmpl_1_Attrs()
			{
				// 0x0000 to 0xFFFF is 0 to 65535, the whole UInt16 domain, so U16MinMaxRule cannot
				// reject any value this type can hold.
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x007A, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF)
                ,
                    new ConstraintAttribute(typeof(U16MinMaxRule)
                )
                ,
                    new DependencyAttribute(typeof(C4W_StateCounterHysteresisAmpl_1_GlobalDep)
                )
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_StateCounterHysteresisAmpl_1",
						@"a44e4844-102f-cce6-1fed-f02e2b3506c9",
						@"StateCounterHysteresisAmpl {0}",
						@"State counter hysteresis for amplitude control lock status",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDU16DataObject C4W_StateCounterHysteresisAmpl_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(C4W_StateCounterHysteresisAmpl_1_Attrs));

			/// <summary>
			/// Instance field initializers run before the base() call, so the data object already
			/// exists when the DataObjectContainerBase constructor executes.
			/// </summary>
			public C4W_StateCounterHysteresisAmpl_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one demo-mode float. Changing it needs UserTechnician, whereas most other
		/// parameters here need UserAdvanced.
		/// </summary>
		public class C4W_DemoModeSensor0Amplitude_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for the simulated sensor-0 voltage. Its CDI value is 0x00B9.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor0Amplitude_1_Attrs()
			{
				// ±3.0E+38 stays inside float's ±3.4028E+38, so any finite entry up to that
				// magnitude passes. The dependency also names $.Parameters.STD_LockingState_1, as
				// fMax and DemoModeExciterCurrent do. The U16 and string parameters pass only the
				// dependency type.
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x00B9, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F)
                , 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
                , 
                    new ConstantUnitAttribute(
						@"DeviceModelResources",
						@"Volt_V",
						@"cfd8b800-e985-6a1a-4343-a26f7e558758",
						@"V",
						@"UNIT"
					)
                ,
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F)
                ,
                    new DependencyAttribute(typeof(C4W_DemoModeSensor0Amplitude_1_GlobalDep), @"$.Parameters.STD_LockingState_1")
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_DemoModeSensor0Amplitude_1",
						@"cff0e402-2c3d-1bef-adcb-11dabdbf83bf",
						@"DemoModeSensor0Amplitude {0}",
						@"Sensorsignal voltage of sensor 0 which is simulated in demo mode.",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDFloatDataObject C4W_DemoModeSensor0Amplitude_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DemoModeSensor0Amplitude_1_Attrs));

			/// <summary>
			/// Field initializers run before base(), so the data object is already built when the
			/// base constructor runs.
			/// </summary>
			public C4W_DemoModeSensor0Amplitude_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one ASCII string of up to 126 characters, with a declared default of "0".
		/// </summary>
		public class C4W_FlexMessageFormula_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for the message formula string. Its CDI value is 0x00B1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_FlexMessageFormula_1_Attrs()
			{
				// The regex ^.{0,126}$ and EDDStringSizeAttribute(126) both cap the text at 126
				// characters, so the two must change together. An empty string matches, and the
				// default "0" is one character. Because '.' does not match a line break, an
				// embedded newline fails the match, but $ also matches before a single final
				// newline.
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x00B1, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantStringDefaultAttribute(@"0")
                , 
                    new ConstantStringValidationRegexAttribute(@"^.{0,126}$")
                , 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)
                )
                , 
                    new EDDStringSizeAttribute(126
                )
                ,
                    new DependencyAttribute(typeof(C4W_FlexMessageFormula_1_GlobalDep)
                )
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_FlexMessageFormula_1",
						@"9fc3aacc-d3b8-ab5f-86b1-c7a4827d6b5d",
						@"FlexMessageFormula {0}",
						@"no description available",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDStringASCIIDataObject C4W_FlexMessageFormula_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_FlexMessageFormula_1_Attrs));

			public C4W_FlexMessageFormula_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one unsigned 16-bit message number.
		/// </summary>
		public class C4W_FlexMessageNumber_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for the message number. Its CDI value is 0x00B0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_FlexMessageNumber_1_Attrs()
			{
				// As with the hysteresis counter, the range spans all of UInt16 (0 to 65535), so
				// the min/max rule only restates the type's limits.
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x00B0, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF)
                ,
                    new ConstraintAttribute(typeof(U16MinMaxRule)
                )
                ,
                    new DependencyAttribute(typeof(C4W_FlexMessageNumber_1_GlobalDep)
                )
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_FlexMessageNumber_1",
						@"a6babecb-d2b5-aa59-a293-b67f7a592725",
						@"FlexMessageNumber {0}",
						@"no description available",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDU16DataObject C4W_FlexMessageNumber_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(C4W_FlexMessageNumber_1_Attrs));

			public C4W_FlexMessageNumber_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one float. It is the only container here with
		/// DeviceReadableWritableAttribute(true, false) and without a range or dependency
		/// attribute. Access goes through UserLevelValidityAttribute rather than
		/// UserLevelAttribute.
		/// </summary>
		public class C4W_SpvASens2_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for SpvASens2. Its CDI value is 0x00A1, and it is shown with
			/// volt and "6.4f".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SpvASens2_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
                    
                    /* EDDDataObject specific attributes */ 
				   new DeviceReadableWritableAttribute(true, false)
				,
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x00A1, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
                , 
                    new ConstantUnitAttribute(
						@"DeviceModelResources",
						@"Volt_V",
						@"78588163-7f6c-f7e9-02e4-3d0ce6e608fd",
						@"V",
						@"UNIT"
					)
                ,
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F)
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_SpvASens2_1",
						@"4367193b-415f-07fc-311a-621854d5d5a4",
						@"SpvASens2 {0}",
						@"no description available",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelValidityAttribute((int)4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDFloatDataObject C4W_SpvASens2_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvASens2_1_Attrs));

			public C4W_SpvASens2_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one ASCII string of up to 30 characters.
		/// </summary>
		public class C4W_SensorFormulaName_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for the sensor formula name. Its CDI value is 0x009B.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SensorFormulaName_1_Attrs()
			{
				// The regex ^.{0,30}$ and EDDStringSizeAttribute(30) both cap the name at 30
				// characters and must be kept equal. Empty text matches. Unlike the message
				// formula, no string default is declared.
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x009B, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantStringValidationRegexAttribute(@"^.{0,30}$")
                , 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)
                )
                , 
                    new EDDStringSizeAttribute(30
                )
                ,
                    new DependencyAttribute(typeof(C4W_SensorFormulaName_1_GlobalDep)
                )
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_SensorFormulaName_1",
						@"8689cbe2-e8e3-b426-829a-be787c5d4454",
						@"SensorFormulaName {0}",
						@"no description available",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDStringASCIIDataObject C4W_SensorFormulaName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_SensorFormulaName_1_Attrs));

			public C4W_SensorFormulaName_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one float in ampere, displayed with six decimals.
		/// </summary>
		public class C4W_MaxExciterCurrent_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for the maximum exciter current. Its CDI value is 0x006D.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrent_1_Attrs()
			{
				// "6.6f" keeps six decimals where the others keep four, so 0.5 A shows as
				// "0.500000". The range of ±3.0E+38 stays inside float's ±3.4028E+38 limits.
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x006D, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F)
                , 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.6f")
                , 
                    new ConstantUnitAttribute(
						@"DeviceModelResources",
						@"A_A",
						@"798b9475-9588-6a4f-7053-8d3f4a4d06f8",
						@"A",
						@"UNIT"
					)
                ,
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F)
                ,
                    new DependencyAttribute(typeof(C4W_MaxExciterCurrent_1_GlobalDep)
                )
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_MaxExciterCurrent_1",
						@"9ab1c3da-bbba-ce5b-aa9f-c87d82391f4e",
						@"MaxExciterCurrent {0}",
						@"Maximum excitation current [A rms]",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDFloatDataObject C4W_MaxExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_MaxExciterCurrent_1_Attrs));

			public C4W_MaxExciterCurrent_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one float in hertz. It is the only float here with a declared default and
		/// a non-negative lower bound.
		/// </summary>
		public class C4W_fMax_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for the frequency supervision threshold. Its CDI value is
			/// 0x0019, the only one here below 0x006D.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_fMax_1_Attrs()
			{
				// The range 0 to 3.4E+38 rejects negative frequencies, and its upper bound sits
				// just under float.MaxValue (about 3.4028E+38). The default of 575.0 Hz lies
				// inside it and shows as "575.0000" under the printf-style format "6.4f".
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x0019, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantFloatDefaultAttribute(575.0F
                )
                , 
                    new ConstantRangeAttribute(0.0F, 3.4E+38F)
                , 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
                , 
                    new ConstantUnitAttribute(
						@"DeviceModelResources",
						@"Hertz_Hz",
						@"4da02232-2016-f7e9-02f7-1af61ef2d3ee",
						@"Hz",
						@"UNIT"
					)
                ,
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F)
                ,
                    new DependencyAttribute(typeof(C4W_fMax_1_GlobalDep), @"$.Parameters.STD_LockingState_1")
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_fMax_1",
						@"14505d26-e701-e69f-c9d0-e2bbe1d7cd80",
						@"fMax {0}",
						@"Supervision threshold for sensor oscillation frequency.",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDFloatDataObject C4W_fMax_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fMax_1_Attrs));

			public C4W_fMax_1_Array() : base()
			{ }
        }
		/// <summary>
		/// Container for one demo-mode float. Like DemoModeSensor0Amplitude_1, it requires
		/// UserTechnician rather than UserAdvanced.
		/// </summary>
		public class C4W_DemoModeExciterCurrent_1_Array : DataObjectContainerBase
        {
			/// <summary>
			/// Builds the attributes for the simulated exciter current. Its CDI value is 0x00DB.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeExciterCurrent_1_Attrs()
			{
				// The float range and dependency path match DemoModeSensor0Amplitude_1, but the
				// unit is ampere instead of volt. "6.4f" shows 1.25 A as "1.2500".
				return new DataObjectDecoratorAttributeBase[] 
				{
                    new NotPrintableAttribute()
                ,
                    /* Communication specific parameters */ 
				   new CommunicationConfigCDIReadWriteAttribute(false, (UInt16)0x001A, (UInt16)0x00DB, (byte)0x00, Placeholder.BitNumber, PlaceholderMeaning.CDI)
                ,
                    /* EDDParameterBase specific attributes */ 
				   new ConstantHelpLinkAttribute(@"")
                , 
                    new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F)
                , 
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
                , 
                    new ConstantUnitAttribute(
						@"DeviceModelResources",
						@"A_A",
						@"9bcadb95-898a-5d5c-454b-a4757a4f8653",
						@"A",
						@"UNIT"
					)
                ,
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F)
                ,
                    new DependencyAttribute(typeof(C4W_DemoModeExciterCurrent_1_GlobalDep), @"$.Parameters.STD_LockingState_1")
                ,
                    /* DataObject specific attributes */ 
				   new DynamicLabelAttribute(
						@"DeviceModelResources",
						@"UniversalFillerWithDimension_DemoModeExciterCurrent_1",
						@"def9f62f-2f51-f991-9185-b9b6a9a6ab82",
						@"DemoModeExciterCurrent {0}",
						@"Exciter current which is simulated in demo mode.",
						Placeholder.DimensionOrDeviceData
				   )
                , 
                   new UserLevelAttribute((int)5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
            }
			/// <summary>
			/// Container for method parameters.
			/// </summary>
            /// <remarks>
			/// Only use these Databojects for passing it to setter objects.
			/// For peer to peer connections between EDDs, use a new instance of this container for any Call with Parameters.
            /// </remarks>
			public EDDFloatDataObject C4W_DemoModeExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DemoModeExciterCurrent_1_Attrs));

			/// <summary>
			/// The data object is created by its field initializer ahead of the base constructor.
			/// </summary>
			public C4W_DemoModeExciterCurrent_1_Array() : base()
			{ }
        }
	}
}
