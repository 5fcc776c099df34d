/*
 * Builds the attribute lists that describe dataset members of DatasetParameterContainer. Each
 * private static method allocates a new array of decorator attributes and fills it in a fixed
 * order. The attributes give the Modbus register used for reading and writing, a default or
 * display format, a unit, a validation constraint, a localized label and a user level. The methods
 * use only locals, so they share no state and can be called in any order. The single field builds
 * its enumerated 16-bit data object from MIDHBTR_InputOutputSlot1Data1Type_8_Attrs, and
 * MIDHBTR_InputOutputSlot1Data1MaxLimit_8_Attrs refers back to that field by name in a dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Dataset MIDHBTR_InputOutputSlot1Data1Type_8
		/// <summary>
		/// Passes MIDHBTR_InputOutputSlot1Data1Type_8_Attrs to the constructor without invoking it,
		/// so the constructor decides when the attribute list is produced.
		/// MIDHBTR_InputOutputSlot1Data1MaxLimit_8_Attrs lists this field's name as a string in its
		/// dependency, so renaming the field also means editing that string; the compiler will not
		/// catch a mismatch.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_8 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_8_Attrs);
		#endregion
		
		#region Member MIDHBTR_ImeasLowSideResult_7 Attributes (System namespace)
		/// <summary>
		/// Builds the nine attributes of an enumerated result value. It is one of the result-style
		/// lists that pair a U16 default of 3 with the VerificationResult_ENUM16 list and an
		/// EDDEnumValidationRule constraint. This one has no NotPersistentAttribute, so
		/// DeviceReadableWritableAttribute sits at index 0 rather than 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_7_Attrs()
		{
			// The array length must equal the number of slots assigned below. One slot too few
			// throws IndexOutOfRangeException at the extra assignment. One too many returns a
			// trailing null entry. Adding or removing an attribute therefore means changing this
			// size as well.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			res[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The read-input-registers and write-multiple-registers attributes carry the same
			// address, 9181. Every pair in these methods keeps the two addresses equal, so when
			// one is changed the other has to change with it.
			res[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)9181);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9181);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The default 3 is a raw ushort. Nothing in this method ties it to
			// VerificationResult_ENUM16, so changing the enum list does not update this value.
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3);
			res[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			// The constraint is given only as a rule type, with no extra argument. The
			// float-valued lists below pass an additional 1e-05f.
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-1167-ee40-3d10-2529b393c4d3", "Coil circuit measurement", "no description available");
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_ImeasLowSideActual_7 Attributes (System namespace)
		/// <summary>
		/// Builds the attributes of the float value that goes with ImeasLowSideResult_7. Instead of
		/// an enum default, it has a display format, a percent unit and a FloatMinMaxRule
		/// constraint. Like its result partner, it has no NotPersistentAttribute and uses nine
		/// slots.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			res[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)9171);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9171);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// Read as a printf-style format, "6.2f" gives at least six characters with two
			// decimals. For example, 3.14159 shows as "  3.14".
			res[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce29f-e497-6b66-3050-695017535c79", "%", "UNIT");
			// The rule type and the float 1e-05f are handed to ConstraintAttribute as they stand.
			// The same pair appears on every FloatMinMaxRule entry in this file.
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-1357-7cda-cfaa-b6b4b382c2d4", "Coil circuit value", "no description available");
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_OperationHours_7 Attributes (System namespace)
		/// <summary>
		/// Builds the twelve attributes of a string value that is limited to 14 characters. It is
		/// the only method here that passes a second argument to the Modbus attributes, the only
		/// one with a ConstantHelpAttribute, and the only one that checks its value with a regex.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			// Lists that start with NotPersistentAttribute shift every later attribute up by one
			// index compared with the lists that lack it. Code that reads attributes by position
			// would see different indices between the two kinds.
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The trailing true is passed to both the read and the write attribute. The two must
			// be changed together, just like the address 5471.
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)5471, true);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5471, true);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The default is a run of spaces and not an empty string. It still has to satisfy the
			// regex below, which accepts only 0 to 14 characters.
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              ");
			// Accepts 0 to 14 characters in the ranges U+0020–U+007E and U+00A1–U+00FF. For
			// example, "12345 h" matches, while a 15-character string or any character above
			// U+00FF fails the StringRegexValidationMatchRule on the next line.
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// 0x000E is 14, the same limit as the {0,14} quantifier in the regex. If the size
			// changes, the regex has to change with it, or values will be accepted by one check
			// and rejected by the other.
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((ushort)0x000EU);
			res[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1b564c48-4265-c2d9-c7c7-b9aababdc299", "Operating time (counter)", @"Betriebsstundenzähler");
			res[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68f", "Indicates how long the device has been in operation", @"Betriebsstundenzähler");
			res[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_VerificationInputOutputResult_7 Attributes (System namespace)
		/// <summary>
		/// Builds a ten-slot result list. It follows the same enum pattern as ImeasLowSideResult_7
		/// but adds NotPersistentAttribute at index 0, which moves every later entry up by one. It
		/// is tied to register 4476.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)4476);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4476);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3);
			res[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79e", "I/O module", "no description available");
			res[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_VerificationOverallResult_7 Attributes (System namespace)
		/// <summary>
		/// Builds a second ten-slot result list of the same NotPersistent enum shape, tied to
		/// register 4452. Only the address and the label differ from its neighbours.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)4452);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4452);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3);
			res[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "594b5c49-1350-3d4a-2948-d28da97cd6c1", "Overall result", "no description available");
			res[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_VerificationSensElectronicResult_7 Attributes (System namespace)
		/// <summary>
		/// Builds another ten-slot enum result list, tied to register 4468. Apart from the address
		/// and the label text, it is identical to MIDHBTR_VerificationOverallResult_7_Attrs.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)4468);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4468);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3);
			res[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b9098-72ce-9bb7-9aa0-1c1515083944", "Sensor electronic module (ISEM)", "no description available");
			res[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_VerificationCounter_7 Attributes (System namespace)
		/// <summary>
		/// Builds the eight-slot list of a plain U16 value. It has no default, no unit, no display
		/// format and no enum list, and is constrained only by U16MinMaxRule. It keeps the usual
		/// order of NotPersistent, access, register pair, help link, constraint, label and user
		/// level.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)4444);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4444);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// No bounds are passed with the rule type here. Any limits therefore come from the
			// rule type or the data object, not from this list.
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12bc-b5b5-b5d1-dcbcb384bae0", "Verification ID", "no description available");
			res[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_CableDefectE1Result_7 Attributes (System namespace)
		/// <summary>
		/// Builds the nine-slot enum result list of the E1 electrode cable, tied to register 9061.
		/// Like ImeasLowSideResult_7, it has no NotPersistentAttribute, so its indices start at the
		/// access attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			res[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)9061);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9061);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3);
			res[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d21-effe-cbbc-d2be9581abc0", "E1 electrode cable", "no description available");
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_CableDefectE1Actual_7 Attributes (System namespace)
		/// <summary>
		/// Builds the float value list that goes with CableDefectE1Result_7. It has the same layout
		/// as ImeasLowSideActual_7, but uses an Ohm unit instead of percent. It is tied to register
		/// 9051.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_7_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			res[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)9051);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9051);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// With "6.2f" as the format, an impedance of 1234.5678 shows as "1234.57". The width
			// of six is only a minimum and does not truncate longer numbers.
			res[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-aec9-b0bd-af4a-793007314b78", "Ohm", "UNIT");
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-351d-fe0a-270e-3015c47e8fbf", "E1 electrode impedance", "no description available");
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_VerificationSystemCondResult_8 Attributes (System namespace)
		/// <summary>
		/// Builds a ten-slot NotPersistent enum result list tied to register 7521. It has the same
		/// shape as the _7 result lists above, differing only in its address and label.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_8_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)7521);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7521);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3);
			res[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be909bc9", "System status", "no description available");
			res[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_ShotControlCircuitResult_8 Attributes (System namespace)
		/// <summary>
		/// Builds a nine-slot enum result list without NotPersistentAttribute, tied to register
		/// 9190. It pairs with MIDHBTR_ShotControlCircuitActual_8_Attrs in the same way the _7
		/// result and actual lists pair with each other.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_8_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			res[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)9190);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9190);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3);
			res[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1528db24cbce", "Shot control circuit", "no description available");
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_ShotControlCircuitActual_8 Attributes (System namespace)
		/// <summary>
		/// Builds the percent float list that goes with ShotControlCircuitResult_8. It is tied to
		/// register 9205 and uses the same nine-slot layout as ImeasLowSideActual_7.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_8_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			res[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)9205);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9205);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// The unit uses the same key, "Percent_%", as ImeasLowSideActual_7 but passes a
			// different identifier string. The two entries are not interchangeable by identifier.
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae8e-d0533f624b79", "%", "UNIT");
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1528db242230", "Shot control circuit value", "no description available");
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_InputOutputSlot1Data1MaxLimit_8 Attributes (System namespace)
		/// <summary>
		/// Builds the twelve attributes of a float limit whose default and unit are dynamic rather
		/// than constant. It is the only method here with a DependencyAttribute, which links this
		/// value to the dataset field declared at the top of the class.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_8_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)6770);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6770);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// DynamicFloatDefaultAttribute starts from 0f. The other float lists here carry no
			// default attribute at all.
			res[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			// "6.4f" shows four decimals, so 0.123456 appears as "0.1235". That is finer than the
			// "6.2f" used by the percent and Ohm values.
			res[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			// Unlike the ConstantUnitAttribute entries elsewhere, this unit is dynamic. Its
			// arguments have the same five-part shape as the constant ones: the resource name, a
			// key, an identifier string, a text and "UNIT".
			res[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a87f-92db-0fed59588cb1", "unit", "UNIT");
			// Ties this value to MIDHBTR_InputOutputSlot1Data1MaxLimit_8_GlobalDep and to the
			// field MIDHBTR_InputOutputSlot1Data1Type_8, which is named only by string. A typo or
			// a rename in that string is not checked at compile time.
			res[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MIDHBTR_InputOutputSlot1Data1MaxLimit_8_GlobalDep), new string[] {
				"MIDHBTR_InputOutputSlot1Data1Type_8"
			});
			res[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a3", "I/O module  test ", "no description available");
			res[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

		#region Member MIDHBTR_GainLinearity2Actual_8 Attributes (System namespace)
		/// <summary>
		/// Builds a nine-slot float list that begins with NotPersistentAttribute, is tied to
		/// register 3179, and shows four decimals. It is the only float list in this file with
		/// neither a unit nor a default.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_8_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			res[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			res[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			res[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3179);
			res[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3179);
			res[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			res[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			res[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
			// The description argument is "gain linearity of operation point 2". Most other labels
			// here pass "no description available" instead.
			res[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-272f-131b-59191720f419", "Linearity and reference voltage 2", "gain linearity of operation point 2");
			res[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return res;
		}
		#endregion

	}
}
