/*
 * Declares one small container class per device parameter, each holding a single EDD float or U8
 * data object whose metadata comes from a private static factory method. The field initializer
 * hands that factory over as an AttributesProvider delegate instead of a prebuilt array, so the
 * attribute array is built only when the provider is invoked, not when the field is initialized.
 * Each factory fills a fixed-size array slot by slot with communication, help, default, range,
 * display format, unit, constraint, dependency, label and user-level attributes, and the mix
 * varies per parameter. All nine classes sit inside the partial DatasetParameterContainer and read
 * its shared local-user-level string.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Like each sibling below, adds nothing to DataObjectContainerBase but one public data
		/// object field.
		/// </summary>
		public class C4W_fMax_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The method group is converted to an AttributesProvider delegate; C4W_fMax_1_Attrs is
			/// not run during field initialization.
			/// </summary>
			public EDDFloatDataObject C4W_fMax_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fMax_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_fMax_1_Attrs()
			{
				// The length, 11, must equal the number of slots assigned below: assigning an
				// extra slot without growing the array throws IndexOutOfRangeException, and
				// dropping an assignment leaves a null entry.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[11];
				array[0] = new NotPrintableAttribute();
				// The arguments false, 26, 0, Placeholder.Dimension1 and
				// PlaceholderMeaning.Section are the same for all nine parameters in this file;
				// only the third argument, 25 here, differs from class to class.
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 25, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("");
				// The default 575 lies inside the range set on the next slot.
				array[3] = new ConstantFloatDefaultAttribute(575f);
				// Unlike the other ranged float parameters here, which allow -3E+38 to 3E+38, fMax
				// excludes negatives; its upper bound 3.4E+38 stays just under float.MaxValue,
				// about 3.4028235E+38.
				array[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
				// printf-style format with field width 6 and 4 digits after the point, so the
				// default shows as 575.0000.
				array[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				array[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "76af8660-665a-aadf-f8ee-02b4e900f7ea", "Hz", "UNIT");
				// Float rules receive an extra 1E-05f argument; the U8 parameters below pass only
				// the rule type.
				array[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				string[] array2 = new string[]
				{
					"$.Parameters.STD_LockingState_1"
				};
				// Only fMax names another parameter, the locking state at the path in array2, when
				// creating its dependency; the other dependencies are created from the type alone.
				array[8] = new DependencyAttribute(typeof(C4W_fMax_1_GlobalDep), array2);
				// The {0} in the fallback label "fMax {0}" is a composite-format slot, paired here
				// with Placeholder.AllDimensions.
				array[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMax_Array", "3b736b5a-f721-5a1b-fc29-5f0519c7d0b3", "fMax {0}", "Supervision threshold for sensor oscillation frequency.", Placeholder.AllDimensions);
				// Level 4 with UserLevelAttribute is used by most parameters here; the damping
				// fluctuation parameter uses UserLevelValidityAttribute at level 2 and
				// PlantFormulaValue uses it at level 4.
				array[10] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_MaxExciterCurrent_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_MaxExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_MaxExciterCurrent_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrent_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[11];
				array[0] = new NotPrintableAttribute();
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 109, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("");
				array[3] = new ConstantFloatDefaultAttribute(0.001f);
				// The range is symmetric, so it admits negative values although the default is
				// 0.001.
				array[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				// Six decimals are enough to show the 0.001 default as 0.001000.
				array[5] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
				array[6] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "bedbe092-7086-9552-3c64-74274f6e535e", "A", "UNIT");
				array[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				// No dependency paths are given here, unlike fMax.
				array[8] = new DependencyAttribute(typeof(C4W_MaxExciterCurrent_1_GlobalDep));
				array[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MaxExciterCurrent_Array", "fc14dc1e-3809-3581-a18a-a68b5ba89f99", "MaxExciterCurrent {0}", "Maximum excitation current [A rms]", Placeholder.AllDimensions);
				array[10] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_FreqControlDisable_1_Array : DataObjectContainerBase
		{
			public EDDU8DataObject C4W_FreqControlDisable_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_FreqControlDisable_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_FreqControlDisable_1_Attrs()
			{
				// Only 8 slots: the U8 parameters carry no default, display format or unit
				// attribute.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new NotPrintableAttribute();
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 115, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("");
				// The range spans the whole byte, 0 to 255, while the label text below documents
				// the values 0 and 1.
				array[3] = new ConstantRangeAttribute((byte)0, byte.MaxValue);
				// U8MinMaxRule takes no extra argument, unlike the float rule.
				array[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				array[5] = new DependencyAttribute(typeof(C4W_FreqControlDisable_1_GlobalDep));
				array[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqControlDisable_Array", "1b1414ed-e710-4bd5-16ba-aa695e729f8c", "FreqControlDisable {0}", "Frequency control disable (0:enable, 1:disable)", Placeholder.AllDimensions);
				array[7] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_ASensStartHigh_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_ASensStartHigh_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ASensStartHigh_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_ASensStartHigh_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[11];
				array[0] = new NotPrintableAttribute();
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 134, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("");
				// With format 6.5f the default 0.0002 displays as 0.00020.
				array[3] = new ConstantFloatDefaultAttribute(0.0002f);
				array[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				array[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
				array[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7aa59a82-7b73-a254-4158-691d49313247", "V", "UNIT");
				array[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				array[8] = new DependencyAttribute(typeof(C4W_ASensStartHigh_1_GlobalDep));
				array[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartHigh_Array", "0ff2bad1-8acf-d163-a75b-c8653c705a5c", "ASensStartHigh {0}", "Absolute high limit for sensor amplitude to release fsweep mode  [V]", Placeholder.AllDimensions);
				array[10] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_AmplControlDisable_1_Array : DataObjectContainerBase
		{
			public EDDU8DataObject C4W_AmplControlDisable_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_AmplControlDisable_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_AmplControlDisable_1_Attrs()
			{
				// Same shape as the FreqControlDisable class: 8 slots, full byte range, U8 rule
				// and no default.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new NotPrintableAttribute();
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 117, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("");
				array[3] = new ConstantRangeAttribute((byte)0, byte.MaxValue);
				array[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				array[5] = new DependencyAttribute(typeof(C4W_AmplControlDisable_1_GlobalDep));
				array[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplControlDisable_Array", "161a0af8-e210-4bd5-16ba-aa695e729f87", "AmplControlDisable {0}", "Sensor elongation ( Xsen ) control disable (0:enable, 1:disable)", Placeholder.AllDimensions);
				array[7] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_SpvDampingStdDev_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_SpvDampingStdDev_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvDampingStdDev_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
			{
				// Seven slots: this parameter has no default, range, unit or dependency, is not
				// marked NotPrintable, and is the only one here with a named help page.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
				// DeviceReadableWritableAttribute(true, false) appears only on this and the
				// PlantFormulaValue parameter, the two that also lack a default, range and
				// dependency.
				array[0] = new DeviceReadableWritableAttribute(true, false);
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 153, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("C4W_SpvDampingStdDev_1_1.html");
				array[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
				array[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				array[5] = new DynamicLabelAttribute("DeviceModelResources", "SupervisionDampingStandardDeviationX_Array", "88ea96dc-a6ab-bf6d-9196-cf75bd073f27", "Tube damping fluctuation {0}", "no description available", Placeholder.AllDimensions);
				// UserLevelValidityAttribute at level 2 stands in for the UserLevelAttribute at
				// level 4 used by most siblings.
				array[6] = new UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_Q0_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_Q0_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Q0_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_Q0_1_Attrs()
			{
				// Ten slots: Q0 has no unit attribute, so its array is one shorter than the other
				// float parameters that carry a default.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
				array[0] = new NotPrintableAttribute();
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 163, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("");
				// The default 12000 displays as 12000.0000 under the 6.4f format below.
				array[3] = new ConstantFloatDefaultAttribute(12000f);
				array[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				array[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				array[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				array[7] = new DependencyAttribute(typeof(C4W_Q0_1_GlobalDep));
				array[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Q0_Array", "114dfa45-075e-67f4-32db-f693a6a7c9c9", "Q0 {0}", "Assumed Quality factor correcsponding to Damping of D0", Placeholder.AllDimensions);
				array[9] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_GuardTime_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_GuardTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_GuardTime_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_GuardTime_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[11];
				array[0] = new NotPrintableAttribute();
				array[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 114, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[2] = new ConstantHelpLinkAttribute("");
				// The default 2.5 with format 6.2f displays as two spaces then 2.50, padded to
				// width 6.
				array[3] = new ConstantFloatDefaultAttribute(2.5f);
				array[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				array[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				array[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "76a98b83-707f-953f-2a4e-75b4e900d813", "s", "UNIT");
				array[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				array[8] = new DependencyAttribute(typeof(C4W_GuardTime_1_GlobalDep));
				array[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_GuardTime_Array", "cfd0aae5-7dac-e40a-f515-36f40e1e1521", "GuardTime {0}", "frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]", Placeholder.AllDimensions);
				array[10] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}

		public class C4W_PlantFormulaValue_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_PlantFormulaValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_PlantFormulaValue_1_Attrs));

			private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaValue_1_Attrs()
			{
				// Like the damping fluctuation parameter it has
				// DeviceReadableWritableAttribute(true, false) and no default or range, but it is
				// also NotPrintable, so every later slot sits one index higher and the array needs
				// 8 entries.
				DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
				array[0] = new DeviceReadableWritableAttribute(true, false);
				array[1] = new NotPrintableAttribute();
				array[2] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 175, 0, Placeholder.Dimension1, PlaceholderMeaning.Section);
				array[3] = new ConstantHelpLinkAttribute("");
				array[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
				array[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				array[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "fb08ee43-17f1-3987-acb6-bb5b2e9ead94", "PlantFormulaValue {0}", "no description available", Placeholder.AllDimensions);
				// Validity is gated at level 4 here, not level 2 as for the damping fluctuation
				// parameter.
				array[7] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return array;
			}
		}
	}
}
