/*
 * Builds the attribute lists that describe a set of device values: verification results, measured
 * values and I/O test limits. Each private static method returns a fresh array of decorator
 * attributes for one data object. Every list sets read/write flags, the same Modbus register
 * address for reading input registers and writing multiple registers, an empty help link, a label
 * and a user level. The one field here is built from such a method, and the two limit lists name a
 * type field through DependencyAttribute. The other parts of this partial class hold the related
 * fields and lists.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		
		/// <summary>
		/// Result-style list: the value defaults to 3 as an unsigned 16-bit number and is limited
		/// to the members of VerificationResult_ENUM16 through EDDEnumValidationRule. The same
		/// default, enum type, rule and user level 1 recur in every Result list in this file, so a
		/// change to one should be checked against the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_3_Attrs()
		{
			// Register 9057 appears in both Modbus attributes, so reads and writes of this value
			// address the same register.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9057),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9057),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"XElectrodeCable_E1", @"4d2e4d37-3d1d-effe-cbbc-d2be9581abc0", @"E1 electrode cable", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Actual-style list for a float reading shown with the edit format "6.2f" and a constant
		/// Ohm unit. It uses FloatMinMaxRule with 0.00001f and user level 3, the level every Actual
		/// list here carries, against level 1 on the Result lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_3_Attrs()
		{
			// DeviceReadableWritableAttribute gets (true, false) here as in every list in this
			// file. Register 9043 differs from the E1 Result register 9057, so the two values are
			// kept in separate registers.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9043),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9043),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"cdf4ecd2-aac9-b0bd-af4a-793007314b78", @"Ohm", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeImpedanceX_E1", @"32585132-3519-fe0a-270e-3015c47e8fbf", @"E1 electrode impedance", @"no description available"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Result-style list like the E1 cable result, with NotPersistentAttribute added at the
		/// front. Only some lists in this file carry that attribute, so it has to be set or removed
		/// one list at a time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_4_Attrs()
		{
			// Uses register 7517 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(7517),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(7517),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SystemStatus", @"3c676428-4361-0e26-1747-5e36be9097c9", @"System status", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Result-style list with no NotPersistentAttribute. It has the same enum, default 3 and
		/// validation rule as the other Result lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_4_Attrs()
		{
			// Uses register 9186, which is separate from the 9197 register of the matching Actual
			// list.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9186),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9186),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ShotControlCircuit", @"2d5e6934-5145-3e1a-412f-1128db24cbce", @"Shot control circuit", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Actual-style list shown with the format "6.2f" and a constant percent unit. The label
		/// key is a separate resource entry from the one in the matching Result list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_4_Attrs()
		{
			// Uses register 9197 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(9197),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(9197),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"d10fcede-c90b-cbcf-ae8a-d0533f624b79", @"%", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ShotControlCircuitValue", @"99d3ce23-4f46-3e0f-392f-1128db242230", @"Shot control circuit value", @"no description available"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Limit list: the default comes from DynamicFloatDefaultAttribute(0f) and the unit from
		/// DynamicUnitAttribute, not from constant attributes. Its DependencyAttribute ties it to
		/// the data object named "MIDHBTR_InputOutputSlot1Data1Type_4" through
		/// MIDHBTR_InputOutputSlot1Data1MaxLimit_4_GlobalDep, so that string must stay equal to the
		/// field name if the field is renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_4_Attrs()
		{
			// Uses register 6762 for both reading and writing. Unlike the Actual lists, it is
			// shown with the format "6.4f" and user level 1.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6762),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6762),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"f13120c3-f2f4-a47f-92db-0fed59588cb1", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_4_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_4"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleXTestY", @"05093d30-4b29-fe3f-4100-3d2e0c33129f", @"I/O module  test ", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Type object for I/O slot 2, data 1. The min-limit list for the same slot names this
		/// field by its exact string in its DependencyAttribute. The constructor is given the
		/// method group MIDHBTR_InputOutputSlot2Data1Type_4_Attrs and not an array, so it receives
		/// a delegate to the list-building method.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_4 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Data1Type_4_Attrs);
		
		/// <summary>
		/// Actual-style list that has NotPersistentAttribute and no unit attribute. It is the only
		/// list here whose label carries a description other than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_4_Attrs()
		{
			// Uses register 3171 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3171),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3171),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LinearityAndReferenceVoltageX_2", @"c590ca92-8a8f-232f-131b-59191720f419", @"Linearity and reference voltage 2", @"gain linearity of operation point 2"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Actual-style list shown with the format "6.2f" and a constant Ohm unit. Its label key
		/// contains '/' characters, so any lookup of that key has to use the string exactly as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_4_Attrs()
		{
			// Register 21367 is the highest address in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(21367),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(21367),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"c6d8b1b4-dade-d6b6-aea9-ad8f569d8753", @"Ohm", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeImpedanceXOnY_E1/E2_E1", @"76c69060-5c7e-1e89-5981-7622eeb701e6", @"E1/E2 electrode impedance on E1", @"no description available"),
				new UserLevelValidityAttribute(3)};
		}
		
		
		/// <summary>
		/// Limit list for slot 2 with the same structure as the slot 1 max-limit list, except that
		/// NotPersistentAttribute is absent. Its DependencyAttribute names the
		/// MIDHBTR_InputOutputSlot2Data1Type_4 field declared above, through
		/// MIDHBTR_InputOutputSlot2Data1MinLimit_4_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_4_Attrs()
		{
			// Uses register 6865 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(6865),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6865),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"f13120c3-f2f4-a480-92db-0fed595894a7", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_4_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_4"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleXTestY", @"06093d30-4b29-fe47-3700-3d2e0c33129f", @"I/O module  test ", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Result-style list that is marked NotPersistentAttribute. It pairs by name with the shot
		/// time Actual list below, which is also not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_4_Attrs()
		{
			// Uses register 4529 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4529),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4529),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ShotTimeSymmetry", @"1b5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca", @"Shot time symmetry", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Actual-style list shown with the format "6.4f" and no unit attribute. The label's
		/// description text is given literally and is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_4_Attrs()
		{
			// Uses register 4516 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4516),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4516),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ShotTimeSymmetryDeviation", @"1b5e1e3b-5f51-0c47-2b01-2fd4beacbbca", @"Shot time symmetry deviation", @"Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Actual-style list with a constant percent unit and the format "6.4f". It carries no
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_4_Attrs()
		{
			// Uses register 8762 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(8762),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(8762),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"9905fbe8-c607-bc85-a871-54513c634d78", @"%", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CoilCurrentOffset", @"5b29564a-5b23-3423-f81c-27a5abb0a0d1", @"Coil current offset", @"no description available"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Result-style list with no NotPersistentAttribute, built like the cable and shot control
		/// circuit Result lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_4_Attrs()
		{
			// Uses register 5361 for both reading and writing.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5361),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5361),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(3),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicCurrentLoss", @"bd636132-4739-1b50-4822-1229e405213d", @"Electronic current loss", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
	}
}
