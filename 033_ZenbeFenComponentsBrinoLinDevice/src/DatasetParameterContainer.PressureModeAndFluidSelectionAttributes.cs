/*
 * Declares part of DatasetParameterContainer: five public data objects plus private static methods
 * that each build a new DataObjectDecoratorAttributeBase array describing one device parameter.
 * Each array combines a CDI read/write address, and optionally defaults, ranges, validation rules,
 * display formats, labels, user-level settings and a dependency type. The data-object fields pass
 * an attrs method to their constructors instead of an array, and every call to such a method
 * allocates fresh attribute instances, so no attribute object is shared between calls. Several
 * dependency lists name fields declared here: C4W_RawDensity_1 lists the three SU_ density fields,
 * and C4W_InputPressure_1 lists the pressure-mode and fluid-selection fields.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated 16-bit data object whose attribute set comes from C4W_PressureMode_1_Attrs;
		/// its name appears in the dependency list of C4W_InputPressure_1_Attrs, so renaming the
		/// field would break that string-based link.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_PressureMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(C4W_PressureMode_1_Attrs);
		/// <summary>
		/// Also named in C4W_InputPressure_1's dependency list; the match is by string, so the
		/// field name and that list entry must stay identical.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_FluidSelection_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(C4W_FluidSelection_1_Attrs);
		/// <summary>
		/// Float object named in C4W_RawDensity_1's dependency list together with
		/// SU_UserDensityFactor_1 and SU_Density_1; all three names must keep matching those string
		/// entries.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserDensityOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserDensityOffset_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserDensityFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserDensityFactor_1_Attrs);
		/// <summary>
		/// Enumerated object, unlike the two float density fields above, yet listed alongside them
		/// as an input name for C4W_RawDensity_1's dependency type.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_Density_1_Attrs);

		/// <summary>
		/// Attribute set for a 16-bit parameter whose ConstantRangeAttribute spans 0 to 65535, the
		/// whole ushort domain, so U16MinMaxRule gets no narrower bounds from this array. It is the
		/// only array in this file with a DatasetAffinityAttribute, tying the parameter to the
		/// _String_UpDownloadDatasetParameter set, and its dependency lists STD_LockingState_1 as
		/// the single input name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
		{
			// The array is allocated on every call, so callers that modify an attribute instance
			// never affect another caller's copy.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)30, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Enumerated 8-bit parameter: DynamicEDDEnumeratedListAttribute takes its entries from
		/// PreciseTimePortState_ENUM8, EDDEnumValidationRule checks values against that list, and
		/// ConstantU8DefaultAttribute supplies 0x01 as the default. The dependency lists
		/// LocalUserLevel rather than a locking-state name, and validity is gated by
		/// UserLevelValidityAttribute(4) instead of UserLevelAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)22, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x01),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep),new string[]{@"LocalUserLevel"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "dd00e2ea-0308-e03c-4b0c-7c454a38434f", "PTP Port State", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
			};
		}
		/// <summary>
		/// Unsigned 32-bit parameter validated by U32MinMaxRule alone: there is no range, default
		/// or dependency attribute in this array, so the rule's bounds come from wherever it gets
		/// them, not from this set. It shares the DeviceReadableWritable(true, false) and
		/// NotPrintable pair with the PTP port-state parameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)24, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPOffset", "d67f8e88-a191-3836-3c2f-6d445c4e6644", "PTP Offset", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
			};
		}
		/// <summary>
		/// Same 0 to 65535 ushort range and U16MinMaxRule pairing as the domain-name-length array,
		/// with STD_LockingState_1 as the dependency input, but labelled "Port address" and
		/// restricted with UserLevelAttribute(4) instead of a two-argument user level.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)8, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PortAddress", "d1fedbc8-f5f1-e499-cf8e-f59abfbef4d1", "Port address", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
			};
		}
		/// <summary>
		/// Enumerated parameter driven by StopStart_ENUM8 with default 0x00; its dependency is the
		/// only one in this file that lists two input names, LocalUserLevel and STD_LockingState_1,
		/// so its dependency type is given both.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)9, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x00),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep),new string[]{@"LocalUserLevel", @"STD_LockingState_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "1f2f502e-6c7d-4f8c-d29d-04d2abd7d1dd", "Calib Start/Stop", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
			};
		}
		/// <summary>
		/// String parameter limited to 17 characters twice over: the regex ^.{0,17}$ and
		/// EDDStringSizeAttribute(17). For example "00:1A:2B:3C:4D:5E" has 17 characters and
		/// matches, while one more character fails. The empty string also matches, and because '.'
		/// excludes '\n' in .NET regex, any text containing a newline is rejected. It has no
		/// dependency attribute and uses UserLevelValidityAttribute(1).
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)34, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,17}$"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)17),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MACAddress", "a1c0ceec-0518-bfbe-d144-8b5c5206451e", "MAC address", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
			};
		}
		/// <summary>
		/// Float parameter with a constant range of -3E+38 to 3E+38, slightly narrower than the
		/// ±3.4E+38 used by the other float arrays here. The "6.0f" edit format, read printf-style,
		/// gives a field width of 6 with no digits after the point, so 12.7 would display as 13.
		/// FloatMinMaxRule receives an extra 1E-05F argument, as every FloatMinMaxRule constraint
		/// in this file does.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_BoardZeroPoint_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)86, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_BoardZeroPoint_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardZeroPoint", "2e645e4f-3374-4b16-3394-cd9ce4d0efb3", "BoardZeroPoint", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
			};
		}
		/// <summary>
		/// Float parameter labelled as the all-time maximum electronics temperature. It uses the
		/// Dynamic variants for default (0.0), range (±3.4E+38) and unit, not the Constant ones,
		/// and its dependency lists SU_Temperature_1 instead of a locking state. The "6.1f" format
		/// shows one decimal place, so 45.25 would display as 45.2 or 45.3 depending on the
		/// formatter's rounding.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ElecTempMax_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)20, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e81-a418-2606-522336010408", "unit", "UNIT" ),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ElecTempMax_1_GlobalDep),new string[]{@"SU_Temperature_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "caf5dde9-a591-3826-4752-8a6b786c644b", "Maximum value", "All-time maximum value of electronics temperature." ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5) 
			};
		}
		/// <summary>
		/// String parameter of at most 126 characters, enforced by both ^.{0,126}$ and
		/// EDDStringSizeAttribute(126); the two limits must be changed together or they disagree.
		/// Its DependencyAttribute passes only the dependency type with no list of input names.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_VolumeFlowAssignable_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)169, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)126),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_VolumeFlowAssignable_1_GlobalDep)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_VolumeFlowAssignable", "6f92cadc-bf78-52e9-2f3b-42125e4e3e00", "VolumeFlowAssignable", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
			};
		}
		/// <summary>
		/// Float parameter labelled as the external pressure used when the pressure mode selects
		/// measured. It is the only array here whose CDI attribute takes a leading true argument
		/// and the only one marked NotVisible. The dynamic range 0.0 to 1.4E+16 rejects any
		/// negative value, so -0.5 fails FloatMinMaxRule. The dependency lists five input names:
		/// fluid selection, pressure, pressure mode, user pressure factor and user pressure offset,
		/// the first and third being fields of this class.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_InputPressure_1_Attrs()
		{
			// The "6.5f" format below shows five decimals, so 1.234567 displays as 1.23457.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)26, (ushort)65, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 1.4E+16F),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "778b8163-7f91-a06c-8c26-3d282b273625", "unit", "UNIT" ),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_InputPressure_1_GlobalDep),new string[]{@"C4W_FluidSelection_1",@"SU_Pressure_1",@"C4W_PressureMode_1",@"SU_UserPressureFactor_1",@"SU_UserPressureOffset_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "cfeade09-0818-df9b-9db5-5b7c8a6e894e", "External pressure", "Pressure used for calculations in case of 'measured' is selected for PressureMode" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3) 
			};
		}
		/// <summary>
		/// Float parameter labelled as the pressure compensation factor for density, with the full
		/// ±3.4E+38 constant range and a "6.7f" format that shows seven decimals, the most of any
		/// float here; 0.000012345678 would display as 0.0000123. Its dependency lists only
		/// STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_C8_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)97, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.7f"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_C8_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C8", "a2829188-9fa5-6833-405a-7c3a6a376128", "C8", "Pressure compensation factor for density." ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
			};
		}
		/// <summary>
		/// Same shape as the VolumeFlowAssignable array: a string of at most 126 characters checked
		/// by regex and size, and a dependency type with no input names. Only the dependency type,
		/// label and CDI address differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_TemperatureFormula_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)159, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)126),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_TemperatureFormula_1_GlobalDep)),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureFormula", "92647760-774d-4c1b-2035-40384a153c18", "TemperatureFormula", "no description available" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
			};
		}
		/// <summary>
		/// Float parameter labelled as the hardware gain from sensor connector to ADC. It is the
		/// only float array here with a constant, non-zero default, 24.5, so a reset yields 24.5
		/// rather than 0.0. Range is the full ±3.4E+38, format "6.4f" shows four decimals, and its
		/// dependency lists STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_InputGain_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)30, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(24.5f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_InputGain_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InputGain", "c6eef5e7-d0f0-a5a3-d3dc-efbdead3f11d", "InputGain", "Hardware gain from sensor connector to ADC." ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
			};
		}
		/// <summary>
		/// Float parameter for the unprocessed measured density. Unlike every other float array in
		/// this file it carries no range attribute at all, so FloatMinMaxRule gets no bounds from
		/// this set. Its dependency lists SU_Density_1, SU_UserDensityFactor_1 and
		/// SU_UserDensityOffset_1, all declared as fields in this file, and validity is gated by
		/// UserLevelValidityAttribute(4).
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawDensity_1_Attrs()
		{
			// The dynamic default of 0.0 and the dynamic unit sit alongside a constant "6.4f"
			// format, so 998.21567 displays as 998.2157.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)74, (byte)0x0),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "368597a0-8999-452a-0717-5b292f081cee", "unit", "UNIT" ),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RawDensity_1_GlobalDep),new string[]{@"SU_Density_1",@"SU_UserDensityFactor_1",@"SU_UserDensityOffset_1"}),
            	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawDensity", "2febfb09-f1d5-c56e-c9d1-d9c1fdbed2de", "RawDensity", "The not further processed measured Density" ),
            	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
			};
		}
	}
}
