/*
 * Declares ten nested parameter containers inside DatasetParameterContainer, each describing one
 * device parameter through an array of decorator attributes. In each container a private static
 * factory allocates a fixed-size array and fills every slot with attributes for access,
 * communication, display, unit, range, default, validation, dependency, label and user level. A
 * public field then builds a typed EDD data object from that factory, passing the method itself
 * rather than an array. Every factory reads the same outer static
 * _String_Parameters_LocalUserLevel for its user-level attribute, so all containers share that one
 * value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
// $End_of_Additional_UsingDirectives$
// $Begin_Section_AdditionalUsingDirectives$
using BrinoLin.Infrastructure.Interfaces;

// $End_Section_AdditionalUsingDirectives$
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for the RawASens1 float. Like the SpvFrequencyStdDev and Testpoint containers,
		/// it is marked device-readable but not writable and carries a UserLevelValidityAttribute
		/// in place of the UserLevelAttribute used by the editable containers.
		/// </summary>
		public class C4W_RawASens1_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array and new attribute instances on each call, so two data objects
			/// created from it never share attribute objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_RawASens1_1_Attrs()
			{
				// The array length must equal the number of slots filled below: 9 here, indices 0
				// to 8. Adding an attribute without raising the size throws
				// IndexOutOfRangeException, and dropping one leaves a null element in the returned
				// array.
				var attrs = new DataObjectDecoratorAttributeBase[9];
				// The arguments true, false mark the value as readable but not writable, which
				// agrees with the Read mode in the CDI attribute below.
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new NotPrintableAttribute();
				// All ten parameters pass false, 26, a per-parameter number, 0, Single_Access and
				// Read. Only the third argument differs between them (147 here, 118 for ROffset).
				attrs[2] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)147, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[3] = new ConstantHelpLinkAttribute("");
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8c787a94-7585-613f-2a4e-58b4e900e3fe", "V", "UNIT");
				// Every float parameter pairs FloatMinMaxRule with the same 1E-05f argument. The
				// U16 container instead uses U16MinMaxRule with no argument, so the rule type has
				// to follow the data object type.
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				// The label template holds a {0} placeholder and is declared with Array_Access,
				// while the communication attribute above uses Single_Access.
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens1_Array", "87e679d4-8eb1-ead5-0101-4cc3fc2f1a32", "RawASens1 {0}", "no description available", CDIDataSetAccessType.Array_Access);
				// Passes level 4 together with the outer LocalUserLevel member shared by every
				// container.
				attrs[8] = new UserLevelValidityAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			/// <summary>
			/// Passes the factory as a delegate, not an array, so the data object controls when the
			/// attributes are built.
			/// </summary>
			public EDDFloatDataObject C4W_RawASens1_1 = new EDDFloatDataObject(C4W_RawASens1_1_Attrs);
		}
		/// <summary>
		/// Container for the editable ROffset float, measured in ohms, with a global dependency
		/// class and a UserLevelAttribute.
		/// </summary>
		public class C4W_ROffset_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_ROffset_1_Attrs()
			{
				// Ten slots, indices 0 to 9. The size must track the assignments below.
				var attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)118, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The bounds -3E+38f and 3E+38f lie just inside the float limit of about ±3.4E+38.
				// Nearly every finite float passes, but a value such as 3.2E+38 falls outside.
				attrs[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "7b9d9a94-7b71-613f-4857-6fb4e900e3ec", "Ohm", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				// Only a type is given here. C4W_ROffset_1_GlobalDep must exist as a type for this
				// typeof to compile.
				attrs[7] = new DependencyAttribute(typeof(C4W_ROffset_1_GlobalDep));
				attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ROffset_Array", "a6deb67b-4749-3acb-0721-74faf526123b", "ROffset {0}", "Offset resistor for 8 channel temperature and resistance measurement.", CDIDataSetAccessType.Array_Access);
				attrs[9] = new UserLevelAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			public EDDFloatDataObject C4W_ROffset_1 = new EDDFloatDataObject(C4W_ROffset_1_Attrs);
		}
		/// <summary>
		/// Container for the editable SettleTime float, in seconds, with default 6.
		/// </summary>
		public class C4W_SettleTime_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SettleTime_1_Attrs()
			{
				// Eleven slots, indices 0 to 10, the largest array in this file.
				var attrs = new DataObjectDecoratorAttributeBase[11];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)144, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The default of 6f falls inside the range set on the next line.
				attrs[3] = new ConstantFloatDefaultAttribute(6f);
				attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "89ab9394-5b7b-9d45-5820-6128e900e403", "s", "UNIT");
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				attrs[8] = new DependencyAttribute(typeof(C4W_SettleTime_1_GlobalDep));
				attrs[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SettleTime_Array", "b2f8d9ca-8d7f-d782-9414-27eef9472800", "SettleTime {0}", "Settling time for supervision mode activation (ctrl state 5) should be > supvision period", CDIDataSetAccessType.Array_Access);
				attrs[10] = new UserLevelAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			public EDDFloatDataObject C4W_SettleTime_1 = new EDDFloatDataObject(C4W_SettleTime_1_Attrs);
		}
		/// <summary>
		/// Container for the only unsigned 16-bit parameter here, so its default, range and rule
		/// all use ushort types.
		/// </summary>
		public class C4W_StateCounterHysteresisAmpl_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisAmpl_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)122, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The ushort casts keep these values in the same type as the EDDU16DataObject
				// below. The default of 32 lies inside 0 to 65535.
				attrs[3] = new ConstantU16DefaultAttribute((ushort)32);
				// 0 to 65535 is the full span of a ushort, so this range alone excludes no value
				// the type can hold.
				attrs[4] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
				attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
				attrs[6] = new DependencyAttribute(typeof(C4W_StateCounterHysteresisAmpl_1_GlobalDep));
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisAmpl_Array", "adbcc892-5124-ca67-84de-1b89e61dedc1", "StateCounterHysteresisAmpl {0}", "State counter hysteresis for amplitude control lock status", CDIDataSetAccessType.Array_Access);
				attrs[8] = new UserLevelAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			public EDDU16DataObject C4W_StateCounterHysteresisAmpl_1 = new EDDU16DataObject(C4W_StateCounterHysteresisAmpl_1_Attrs);
		}
		/// <summary>
		/// Container for the read-only SpvFrequencyStdDev float. Unlike the other read-only
		/// containers, it has no NotPrintableAttribute.
		/// </summary>
		public class C4W_SpvFrequencyStdDev_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
			{
				// Seven slots, indices 0 to 6, the smallest array in this file.
				var attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)151, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				// The only help link in this file that names a file.
				attrs[2] = new ConstantHelpLinkAttribute("C4W_SpvFrequencyStdDev_1_1.html");
				// Shows six digits after the point, more than any other parameter here.
				attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
				attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				attrs[5] = new DynamicLabelAttribute("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "b2d786df-86d2-d58c-8ca2-c13a7b9f777a", "Frequency fluctuation {0}", "no description available", CDIDataSetAccessType.Array_Access);
				// Uses level 2, where every other container passes 4.
				attrs[6] = new UserLevelValidityAttribute((byte)2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			public EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new EDDFloatDataObject(C4W_SpvFrequencyStdDev_1_Attrs);
		}
		/// <summary>
		/// Container for the read-only Testpoint float, with default 1.
		/// </summary>
		public class C4W_Testpoint_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_Testpoint_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new NotPrintableAttribute();
				attrs[2] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)60, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[3] = new ConstantHelpLinkAttribute("");
				attrs[4] = new ConstantFloatDefaultAttribute(1f);
				// Uses the same width.precision pattern as the other formats, with no digits after
				// the point.
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "cee2acf1-98ac-e519-0305-48f61a39152f", "Testpoint {0}", "no description available", CDIDataSetAccessType.Array_Access);
				attrs[8] = new UserLevelValidityAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			public EDDFloatDataObject C4W_Testpoint_1 = new EDDFloatDataObject(C4W_Testpoint_1_Attrs);
		}
		/// <summary>
		/// Container for the editable xStartHigh float, with near-float-limit bounds and a global
		/// dependency class.
		/// </summary>
		public class C4W_xStartHigh_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_xStartHigh_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)132, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[2] = new ConstantHelpLinkAttribute("");
				attrs[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				attrs[6] = new DependencyAttribute(typeof(C4W_xStartHigh_1_GlobalDep));
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartHigh_Array", "a0f2c9d0-9c73-d77c-9739-15eee64d3719", "xStartHigh {0}", "xSet relative threshold to release frequency sweep and activate freq. control", CDIDataSetAccessType.Array_Access);
				attrs[8] = new UserLevelAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			public EDDFloatDataObject C4W_xStartHigh_1 = new EDDFloatDataObject(C4W_xStartHigh_1_Attrs);
		}
		/// <summary>
		/// Container for an 8-bit enumerated parameter, so it uses an enumerated list and enum
		/// validation instead of a range and min/max rule.
		/// </summary>
		public class C4W_EarlyFlowStopband_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_EarlyFlowStopband_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)142, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The default of 2 is a byte, matching the 8-bit data object. The allowed choices
				// come from the enumeration type on the next line, and EDDEnumValidationRule
				// checks against that list.
				attrs[3] = new ConstantU8DefaultAttribute((byte)2);
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Besides the dependency type, this passes the path string
				// "$.Parameters.LocalUserLevel", which names another parameter. The Tna container
				// does the same with STD_LockingState_1.
				attrs[6] = new DependencyAttribute(typeof(C4W_EarlyFlowStopband_1_GlobalDep), "$.Parameters.LocalUserLevel");
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_EarlyFlowStopband_Array", "e40efd46-1cee-338e-949c-d18349949b81", "EarlyFlowStopband {0}", "Early massflow bandwidth selection reinjected into decimation chain toward output  [1:(800HzSB)..7:(12HzSB)]", CDIDataSetAccessType.Array_Access);
				attrs[8] = new UserLevelAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			/// <summary>
			/// Built as EDDEnumerated8DataObject, which must agree with the ENUM8 list and the byte
			/// default above.
			/// </summary>
			public EDDEnumerated8DataObject C4W_EarlyFlowStopband_1 = new EDDEnumerated8DataObject(C4W_EarlyFlowStopband_1_Attrs);
		}
		/// <summary>
		/// Container for the editable Tna float, with default 0.1 and a dependency tied to another
		/// parameter by path.
		/// </summary>
		public class C4W_Tna_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_Tna_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)61, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[2] = new ConstantHelpLinkAttribute("");
				attrs[3] = new ConstantFloatDefaultAttribute(0.1f);
				// The lower bound 0f rejects negative values. The upper bound 3.4E+38f sits near
				// the float maximum, unlike the symmetric ±3E+38 bounds used elsewhere.
				attrs[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				// The path string names STD_LockingState_1 as the related parameter, next to the
				// dependency type.
				attrs[7] = new DependencyAttribute(typeof(C4W_Tna_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tna_Array", "5e644041-1f27-471d-172c-779c96d7a0ca", "Tna {0}", "Amplitude controller integral gain.", CDIDataSetAccessType.Array_Access);
				attrs[9] = new UserLevelAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}

			public EDDFloatDataObject C4W_Tna_1 = new EDDFloatDataObject(C4W_Tna_1_Attrs);
		}
		public partial class C4W_OutputSamplingRate_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Factory for OutputSamplingRate, declared in a partial class. Its nine slots, indices
			/// 0 to 8, follow the same fill pattern as the other editable floats.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_OutputSamplingRate_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)108, 0, CDIDataSetAccessType.Single_Access, CDIDataSetAccessMode.Read);
				attrs[2] = new ConstantHelpLinkAttribute("");
				attrs[3] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
				// Only a type is given here, like ROffset and xStartHigh, with no path string.
				attrs[6] = new DependencyAttribute(typeof(C4W_OutputSamplingRate_1_GlobalDep));
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_OutputSamplingRate_Array", "1d34162f-eb27-3db5-04b5-d06e7768928e", "OutputSamplingRate {0}", "no description available", CDIDataSetAccessType.Array_Access);
				attrs[8] = new UserLevelAttribute((byte)4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
	}
}
