/*
 * Defines nine nested container classes inside the partial DatasetParameterContainer, each
 * wrapping one multiple-instance device parameter of type unsigned 16-bit, float or ASCII string.
 * Each class pairs a public data-object field with a private static method that builds that
 * parameter's decorator attributes. The field hands the method to its AttributesProvider as a
 * delegate rather than passing a finished array. Most attribute lists follow one pattern: a CDI
 * read/write address, a range or regex constraint, a dependency, an indexed label and a user
 * level. They differ in value type and in the per-parameter settings shown in each method.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Containers for multiple-instance parameters
		/// <summary>
		/// Holds the unsigned 16-bit SelectTestPoint parameter; the container type lets several
		/// indexed instances of it exist.
		/// </summary>
		public class C4W_SelectTestPoint_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on every call, so callers of the provider never share or mutate
			/// one cached list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SelectTestPoint_1_Attrs()
			{
				// The range 0 to 65535 spans every ushort value, so U16MinMaxRule cannot reject
				// any representable input here. The dependency is bound to the
				// "$.Parameters.STD_LockingState_1" path.
				DataObjectDecoratorAttributeBase[] attrs = {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x0039, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(C4W_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "10294cd8-8a91-db99-7e9b-a67484974a6c", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", Placeholder.StaticArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
				};
				// Returning the local array keeps the provider a plain factory with no state
				// between calls.
				return attrs;
			}
			/// <summary>
			/// Passes the method group, not its result, so attribute creation happens whenever the
			/// provider is invoked rather than here.
			/// </summary>
			public EDDU16DataObject C4W_SelectTestPoint_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(C4W_SelectTestPoint_1_Attrs));
		}
		/// <summary>
		/// Float parameter with no ConstantRangeAttribute and no DependencyAttribute, so only
		/// FloatMinMaxRule and the device flags govern it.
		/// </summary>
		public class C4W_SensorFormulaValue_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The same fresh-array factory pattern as the other containers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SensorFormulaValue_1_Attrs()
			{
				// Unlike the dependency-bound parameters, this list adds
				// DeviceReadableWritableAttribute(true,false) and uses UserLevelValidityAttribute
				// instead of UserLevelAttribute. The display format string is "6.6f".
				DataObjectDecoratorAttributeBase[] attrs = {
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x009C, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.6f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaValue_Array", "18330923-ec14-49ad-0fc3-d06a696a8ca2", "SensorFormulaValue {0}", "no description available", Placeholder.StaticArrayIndex),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Float data object whose attributes come from the delegate above.
			/// </summary>
			public EDDFloatDataObject C4W_SensorFormulaValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SensorFormulaValue_1_Attrs));
		}
		/// <summary>
		/// Float parameter with a Hz unit, a default and a non-negative range.
		/// </summary>
		public class C4W_fTest_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_fTest_1_Attrs()
			{
				// The default 738.4615f lies inside the declared range 0 to 3.4e38f. That upper
				// bound sits just under float's maximum of about 3.4028e38. Like SelectTestPoint,
				// the dependency is tied to the STD_LockingState_1 path.
				DataObjectDecoratorAttributeBase[] attrs = {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x001C, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(738.4615f),
					new ConstantRangeAttribute(0f, 3.4e38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aaa9b8e-3871-785a-f8ee-02b4e900f7f1", "Hz", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
					new DependencyAttribute(typeof(C4W_fTest_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fTest_Array", "1975756f-3201-3f0b-412d-1a0519323ae3", "fTest {0}", "Frequency of the test signal.", Placeholder.StaticArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Built through the same provider delegate as the other float parameters.
			/// </summary>
			public EDDFloatDataObject C4W_fTest_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fTest_1_Attrs));
		}
		/// <summary>
		/// Volt-valued float that follows the SensorFormulaValue pattern: device read/write flags,
		/// validity-based user level, and no range or dependency.
		/// </summary>
		public class C4W_SpvASens2_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SpvASens2_1_Attrs()
			{
				// CDI addresses differ between parameters only in the second hex argument; 0x001A
				// and the zero third argument are common to every container in this region.
				DataObjectDecoratorAttributeBase[] attrs = {
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x00A1, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787a94-7585-623f-2a4e-58b4e900e40e", "V", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens2_Array", "97e579d4-8eb1-ead6-0210-4bc3fc2f1a33", "SpvASens2 {0}", "no description available", Placeholder.StaticArrayIndex),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Float data object built from the attribute factory above.
			/// </summary>
			public EDDFloatDataObject C4W_SpvASens2_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvASens2_1_Attrs));
		}
		/// <summary>
		/// Float parameter whose range is symmetric, -3.4e38f to 3.4e38f, so negative values are
		/// allowed, unlike fTest.
		/// </summary>
		public class C4W_kd_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_kd_1_Attrs()
			{
				// Uses the wider "6.6f" display format and, like fTest, depends on the
				// STD_LockingState_1 path.
				DataObjectDecoratorAttributeBase[] attrs = {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x0021, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(-3.4e38f,3.4e38f),
					new ConstantEDDEditDisplayFormatAttribute("6.6f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
					new DependencyAttribute(typeof(C4W_kd_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kd_Array", "45672f45-075e-67f4-32db-f693a6a7c9e3", "kd {0}", "Sensor constant for density correction.", Placeholder.StaticArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Float data object built from the attribute factory above.
			/// </summary>
			public EDDFloatDataObject C4W_kd_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_kd_1_Attrs));
		}
		/// <summary>
		/// Unsigned 16-bit parameter with a default of 32.
		/// </summary>
		public class C4W_StateCounterHysteresisFreq_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisFreq_1_Attrs()
			{
				// DependencyAttribute is given only the dependency type, with no parameter path,
				// unlike the locking-state-bound parameters. The default of 32 falls within the
				// full 0 to 65535 range.
				DataObjectDecoratorAttributeBase[] attrs = {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x0079, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(C4W_StateCounterHysteresisFreq_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisFreq_Array", "b2b1cd92-5129-cf5c-89de-1b89e61dedc6", "StateCounterHysteresisFreq {0}", "State counter hysteresis for frequency control lock status", Placeholder.StaticArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Unsigned 16-bit data object built from the attribute factory above.
			/// </summary>
			public EDDU16DataObject C4W_StateCounterHysteresisFreq_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(C4W_StateCounterHysteresisFreq_1_Attrs));
		}
		/// <summary>
		/// Unsigned 16-bit parameter shaped like StateCounterHysteresisFreq, but with no default
		/// value.
		/// </summary>
		public class C4W_FlexMessageNumber_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_FlexMessageNumber_1_Attrs()
			{
				// Carries no ConstantU16DefaultAttribute, and its dependency again has no path
				// argument.
				DataObjectDecoratorAttributeBase[] attrs = {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x00B0, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(C4W_FlexMessageNumber_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "fe0cfc26-0f15-3e7c-92a1-a16759a09387", "FlexMessageNumber {0}", "no description available", Placeholder.StaticArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Unsigned 16-bit data object built from the attribute factory above.
			/// </summary>
			public EDDU16DataObject C4W_FlexMessageNumber_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(C4W_FlexMessageNumber_1_Attrs));
		}
		/// <summary>
		/// ASCII string parameter limited to 30 characters.
		/// </summary>
		public class C4W_SensorFormulaName_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SensorFormulaName_1_Attrs()
			{
				// The regex ^.{0,30}$ and EDDStringSizeAttribute(30) state the same limit. For
				// example, a 30-character name matches, while a 31-character one fails
				// StringRegexValidationMatchRule. In .NET, '.' does not match a newline, so a name
				// containing one also fails.
				DataObjectDecoratorAttributeBase[] attrs = {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x009B, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringValidationRegexAttribute("^.{0,30}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(30),
					new DependencyAttribute(typeof(C4W_SensorFormulaName_1_GlobalDep)),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaName_Array", "f70e0143-3ef4-0d89-a9b7-cf7126809a8f", "SensorFormulaName {0}", "no description available", Placeholder.StaticArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Uses the ASCII string data-object type, which fits the character-count limit set in
			/// the attributes.
			/// </summary>
			public EDDStringASCIIDataObject C4W_SensorFormulaName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_SensorFormulaName_1_Attrs));
		}
		/// <summary>
		/// Ohm-valued float that is simulated in demo mode.
		/// </summary>
		public class C4W_DemoModeResistanceValue_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeResistanceValue_1_Attrs()
			{
				// The range is ±3e38f, narrower than kd's ±3.4e38f. UserLevelAttribute is set to
				// 5, while every other container in this region uses 4.
				DataObjectDecoratorAttributeBase[] attrs = {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, 0x001A, 0x0067, 0, Placeholder.Index, PlaceholderMeaning.Index),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(-3e38f,3e38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d808e014-d0d6-b3a4-bbc0-e2294b6e3968", "Ohm", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
					new DependencyAttribute(typeof(C4W_DemoModeResistanceValue_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeResistanceValue_Array", "95a59436-280d-f499-c9fe-24edbfecd2f5", "DemoModeResistanceValue {0}", "Resistance values which are simulated in demo mode.", Placeholder.StaticArrayIndex),
					new UserLevelAttribute(5, _String_Parameters_LocalUserLevel),
				};
				return attrs;
			}
			/// <summary>
			/// Float data object built from the attribute factory above.
			/// </summary>
			public EDDFloatDataObject C4W_DemoModeResistanceValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DemoModeResistanceValue_1_Attrs));
		}
		#endregion
 	}
 
 }
