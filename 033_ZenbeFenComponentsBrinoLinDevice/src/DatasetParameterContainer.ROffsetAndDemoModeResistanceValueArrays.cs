/*
 * Declares nine device parameters as classes nested in the partial DatasetParameterContainer:
 * eight float values and one unsigned 16-bit value. Each nested class holds one public data object
 * field. That field's constructor receives an AttributesProvider delegate bound to a private
 * static method of the same class. The method builds an array of decorator attributes covering CDI
 * communication settings, display format, unit, range, constraint rule, dependency, label and user
 * level. Beyond the enclosing class's _String_Parameters_LocalUserLevel member, which every list
 * passes to its user level attribute, the nested classes share no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	using System.CodeDom.Compiler;

	using global::BrinoLin.Infrastructure;


	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The field initializer runs on each construction, so every instance of this container
		/// gets its own data object and its own provider delegate.
		/// </summary>
		public class C4W_ROffset_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_ROffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ROffset_1_Attrs));

			/// <summary>
			/// The array initializer sits inside the method body, so each call yields a new array
			/// and no caller can alter the list another call receives.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] C4W_ROffset_1_Attrs()
			{
				// The range -3E+38 to 3E+38 lies within float's finite span of about ±3.4E+38, so
				// both limits are ordinary finite values rather than infinities.
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 118, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantRangeAttribute(-3E+38F, 3E+38F), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), 
					new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"64578181-8883-f7e9-02e3-1cfb0c070804", @"Ohm", @"UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(C4W_ROffset_1_GlobalDep)), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_ROffset_1", @"3c300e40-5288-3ef5-2802-f7b4eba9eecf", @"ROffset {0}", @"Offset resistor for 8 channel temperature and resistance measurement.", Placeholder.Fourth), 
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel), 
				};

				// _String_Parameters_LocalUserLevel, used just above, is reachable from this
				// static method only because it is a static or constant member of the enclosing
				// class.
				return c1;
			}
		}

		/// <summary>
		/// Differs from ROffset in two ways: its dependency attribute also names the path
		/// $.Parameters.STD_LockingState_1, and its user level argument is 5 rather than 4.
		/// </summary>
		public class C4W_DemoModeResistanceValue_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_DemoModeResistanceValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DemoModeResistanceValue_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_DemoModeResistanceValue_1_Attrs()
			{
				// Read as printf-style, "6.4f" shows 12.5 as "12.5000" with four decimals, where
				// ROffset's "6.2f" would show "12.50".
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 103, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantRangeAttribute(-3E+38F, 3E+38F), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
					new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"c9a9e6f4-f1f6-6c4b-7039-9759764d8759", @"Ohm", @"UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(C4W_DemoModeResistanceValue_1_GlobalDep), @"$.Parameters.STD_LockingState_1"), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_DemoModeResistanceValue_1", @"00eadb03-3038-31bf-eec2-b2a3b287a9b0", @"DemoModeResistanceValue {0}", @"Resistance values which are simulated in demo mode.", Placeholder.Fourth), 
					new UserLevelAttribute(5, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}

		/// <summary>
		/// Testpoint, RawDamping, ExciterCurrent and ControlState are the four entries carrying
		/// DeviceReadableWritableAttribute(true, false). They use UserLevelValidityAttribute in
		/// place of UserLevelAttribute, and none of the four declares a range or a dependency.
		/// </summary>
		public class C4W_Testpoint_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_Testpoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Testpoint_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_Testpoint_1_Attrs()
			{
				// Under "6.0f" the default of 1 displays as "     1": no decimals, right-aligned
				// to a minimum width of six.
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new DeviceReadableWritableAttribute(true, false), 
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 60, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantFloatDefaultAttribute(1F), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_Testpoint_1", @"3e625b3c-365c-3a1a-3b15-5e4f5109f2ae", @"Testpoint {0}", @"no description available", Placeholder.Fourth), 
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}

		/// <summary>
		/// The only range here with a lower bound of 0 instead of -3E+38, so a negative frequency
		/// falls outside the limits that ConstantRangeAttribute declares.
		/// </summary>
		public class C4W_fTest_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_fTest_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fTest_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_fTest_1_Attrs()
			{
				// The default 738.4615 under "6.4f" prints as "738.4615". That is eight
				// characters, more than the width of six, and the width is only a minimum, so
				// nothing is cut off.
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 28, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantFloatDefaultAttribute(738.4615F), 
					new ConstantRangeAttribute(0F, 3.4E+38F), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
					new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"646e9c32-2016-f7e9-02f7-21fa190802c0", @"Hz", @"UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(C4W_fTest_1_GlobalDep), @"$.Parameters.STD_LockingState_1"), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_fTest_1", @"f3354d7a-5e1e-d5a6-d2c0-1399e3e1e2ba", @"fTest {0}", @"Frequency of the test signal.", Placeholder.Fourth), 
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}

		/// <summary>
		/// The only unsigned 16-bit parameter, and it has no display format or unit attribute.
		/// </summary>
		public class C4W_SelectTestPoint_1_Array : DataObjectContainerBase
		{
			public EDDU16DataObject C4W_SelectTestPoint_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(C4W_SelectTestPoint_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_SelectTestPoint_1_Attrs()
			{
				// The range 0 to 65535 covers every ushort value, so it cannot exclude any value
				// the type can hold. U16MinMaxRule is given no second argument, whereas every
				// float constraint here also passes 1E-05F.
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 57, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantRangeAttribute((ushort)0, (ushort)65535), 
					new ConstraintAttribute(typeof(U16MinMaxRule)), 
					new DependencyAttribute(typeof(C4W_SelectTestPoint_1_GlobalDep), @"$.Parameters.STD_LockingState_1"), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SelectTestPoint_1", @"84d1dbb7-ccba-b784-993a-291e363f4c13", @"SelectTestPoint {0}", @"Selection parameter for Testpoint Selector object.", Placeholder.Fourth), 
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}

		/// <summary>
		/// The only entry whose CommunicationConfigCDIReadWriteAttribute begins with true; all
		/// eight others pass false there. It has no unit attribute.
		/// </summary>
		public class C4W_RawDamping_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_RawDamping_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_RawDamping_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_RawDamping_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new DeviceReadableWritableAttribute(true, false), 
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(true, 26, 216, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_RawDamping_1", @"1c5b6456-4437-35c9-3e30-4a2f6b18330e", @"RawDamping {0}", @"Raw Damping", Placeholder.Fourth), 
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}

		/// <summary>
		/// The only entry without NotPrintableAttribute and the only one with user level 3.
		/// </summary>
		public class C4W_ExciterCurrent_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ExciterCurrent_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()
			{
				// Its label resource key, ExciterCurrentX_1, breaks the
				// UniversalFillerWithDimension_ naming the other labels share. Its "6.6f" format
				// gives six decimals, so 0.0015 A shows as "0.001500".
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 100, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.6f"), 
					new ConstantUnitAttribute(@"DeviceModelResources", @"A_A", @"489b94a4-8584-6c49-3336-86f80f080802", @"A", @"UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"ExciterCurrentX_1", @"d3ced30b-120a-daa9-cd7a-d08481608069", @"Exciter current {0}", @"no description available", Placeholder.Fourth), 
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}

		/// <summary>
		/// Like ROffset, its dependency attribute passes only the rule type, with no parameter
		/// path.
		/// </summary>
		public class C4W_SweepTime_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_SweepTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SweepTime_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_SweepTime_1_Attrs()
			{
				// The default of 2.5 seconds shows as "  2.50" under "6.2f": two decimals, padded
				// to six characters.
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 113, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantFloatDefaultAttribute(2.5F), 
					new ConstantRangeAttribute(-3E+38F, 3E+38F), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), 
					new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"728b8163-7f89-f7e9-02e4-44fa0b04f6f8", @"s", @"UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DependencyAttribute(typeof(C4W_SweepTime_1_GlobalDep)), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SweepTime_1", @"3e614c3b-484e-2b1a-2015-5c5243f9f293", @"SweepTime {0}", @"Frequency sweep period [sec]", Placeholder.Fourth), 
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}

		/// <summary>
		/// Held in a float data object, yet displayed with "6.0f", so a value of 7 reads as "
		/// 7" with no fractional part.
		/// </summary>
		public class C4W_ControlState_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_ControlState_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ControlState_1_Attrs));

			static DataObjectDecoratorAttributeBase[] C4W_ControlState_1_Attrs()
			{
				// Its attribute set matches Testpoint's apart from having no default value.
				DataObjectDecoratorAttributeBase[] c1 = // scope limiter
				{
					new DeviceReadableWritableAttribute(true, false), 
					new NotPrintableAttribute(), 
					new CommunicationConfigCDIReadWriteAttribute(false, 26, 145, 0, Placeholder.First, PlaceholderMeaning.Address), 
					new ConstantHelpLinkAttribute(@""), 
					new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
					new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_ControlState_1", @"acb19e8e-7c63-0fd9-1f24-65463b2a6939", @"ControlState {0}", @"2:fsweep 7:Flocked 8:Flocked,Alocked  ….", Placeholder.Fourth), 
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
				};

				return c1;
			}
		}
	}
}
