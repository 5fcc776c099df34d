/*
 * Builds, with one static factory per member, the arrays of decorator attributes that describe the
 * members of the partial DatasetParameterContainer whose names end in _5 or _6. Each factory gives
 * the same Modbus address to both the input-register read attribute and the multiple-register
 * write attribute, and passes true and false to DeviceReadableWritableAttribute. The members fall
 * into three kinds: enumerated results tied to VerificationResult_ENUM16, float measurements with
 * a display format and a unit, and two slot limits whose default and unit are dynamic and follow
 * another member through a dependency. The factories share no state and are private, so only the
 * container itself can reach them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	
	   public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   	{
   		/// <summary>
   		/// Selector read by the dependency on the slot 2 lower limit; a change of this value makes
   		/// that limit re-evaluate its unit and default.
   		/// </summary>
   		/// <summary>
   		/// Selector read by the dependency on the slot 1 upper limit; the limit lists this field by
   		/// its exact name as a string, so renaming the field breaks that link without a compile
   		/// error.
   		/// </summary>

   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_5_Attrs()
     	{
     		   // Each call allocates a new array, so callers never share one instance and changing
     		   // a returned array leaves later calls untouched. This is the template for the
     		   // enumerated results: a U16 default of 3, the VerificationResult_ENUM16 list and
     		   // the EDDEnumValidationRule constraint always appear together here, so a change to
     		   // the enum type must keep 3 a member of it.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new NotPersistentAttribute(),
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4474),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4474),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantU16DefaultAttribute((ushort)3),
     		   		new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
     		   		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     		   		new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79c", "I/O module", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// Same shape as the I/O module result; the two differ only in the register address (4450
   		/// here) and the label arguments.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs()
     	{
     		   // NotPersistentAttribute is present here, as on every _5 enumerated result except
     		   // the E1 cable result.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new NotPersistentAttribute(),
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4450),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4450),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantU16DefaultAttribute((ushort)3),
     		   		new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
     		   		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     		   		new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "594b5c49-1350-3d4a-2948-d28ba97cd6c1", "Overall result", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// Differs from the two results above only in address 4466 and in its label.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_5_Attrs()
     	{
     		   // The label passes the resource file name, a key, an identifier string, fallback
     		   // text and a description, in that order, as every label in this file does.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new NotPersistentAttribute(),
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4466),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4466),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantU16DefaultAttribute((ushort)3),
     		   		new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
     		   		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     		   		new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8e98-72ce-9bb7-9aa0-1c1515083944", "Sensor electronic module (ISEM)", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// Unlike the other results, this member uses U16MinMaxRule with no extra argument and has
   		/// neither a default nor an enumerated list.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_5_Attrs()
     	{
     		   // Address 4442 is the lowest of the _5 group; the read and write attributes must
     		   // stay equal to keep the pattern the rest of this file follows.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new NotPersistentAttribute(),
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)4442),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)4442),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstraintAttribute(typeof(U16MinMaxRule)),
     		   		new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12ba-b5b5-b5d1-dcbcb384bae0", "Verification ID", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// An enumerated result without NotPersistentAttribute; ShotControlCircuitResult_6 is the
   		/// only other such result here.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_5_Attrs()
     	{
     		   // The pair with the measured value below differs in address (9059 here, 9047 there)
     		   // and in attribute set, so the two must be edited separately.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9059),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9059),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantU16DefaultAttribute((ushort)3),
     		   		new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
     		   		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     		   		new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d1f-effe-cbbc-d2be9581abc0", "E1 electrode cable", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// A float measurement: format "6.2f", a constant Ohm unit and FloatMinMaxRule with the
   		/// single extra argument 0.00001F, the same argument that every FloatMinMaxRule in this
   		/// file passes.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_5_Attrs()
     	{
     		   // UserLevelValidityAttribute gets 3 here, as on every float measurement in this
     		   // file, while the enumerated results and slot limits all get 1.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9047),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9047),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantEDDEditDisplayFormatAttribute("6.2f"),
     		   		new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-acc9-b0bd-af4a-793007314b78", "Ohm", "UNIT"),
     		   		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     		   		new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-351b-fe0a-270e-3015c47e8fbf", "E1 electrode impedance", "no description available"),
     		   		new UserLevelValidityAttribute(3),
     	   };
     		}


   		/// <summary>
   		/// The _6 group's counterpart of the _5 enumerated results, identical in layout apart from
   		/// address 7519 and the label.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_6_Attrs()
     	{
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new NotPersistentAttribute(),
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7519),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7519),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantU16DefaultAttribute((ushort)3),
     		   		new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
     		   		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     		   		new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9099c9", "System status", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// Pairs by name with ShotControlCircuitActual_6 below, at 9188 versus 9201; neither of the
   		/// two carries NotPersistentAttribute.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_6_Attrs()
     	{
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9188),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9188),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantU16DefaultAttribute((ushort)3),
     		   		new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
     		   		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     		   		new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1328db24cbce", "Shot control circuit", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// Same float layout as the E1 impedance measurement, but with a constant percent unit.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_6_Attrs()
     	{
     		   // Like every constant unit here, the unit attribute ends with "UNIT" as its last
     		   // argument, while label attributes use that slot for a description.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)9201),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)9201),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantEDDEditDisplayFormatAttribute("6.2f"),
     		   		new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae8c-d0533f624b79", "%", "UNIT"),
     		   		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     		   		new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1328db242230", "Shot control circuit value", "no description available"),
     		   		new UserLevelValidityAttribute(3),
     	   };
     		}


   		/// <summary>
   		/// Default and unit are dynamic rather than constant, and the DependencyAttribute names
   		/// both the dependency type and the triggering member; those two attributes are what let
   		/// this limit recompute on a change of the slot 1 type.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_6_Attrs()
     	{
     		   // The array size in new string[1] must equal the number of names in its
     		   // initializer, so adding a second triggering member without changing the size fails
     		   // to compile.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new NotPersistentAttribute(),
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6766),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6766),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new DynamicFloatDefaultAttribute(0.0F),
     		   		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
     		   		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     		   		new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a67f-92db-0fed59588cb1", "unit", "UNIT"),
     		   		new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_6_GlobalDep), new string[1] { "MIDHBTR_InputOutputSlot1Data1Type_6", }),
     		   		new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a1", "I/O module  test ", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}


   		/// <summary>
   		/// A float without any unit attribute, and the only label in this file with a description
   		/// other than "no description available".
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_6_Attrs()
     	{
     		   // Format "6.4f" gives four decimals, as on both slot limits, whereas the impedance,
     		   // percent and other measured values use "6.2f".
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new NotPersistentAttribute(),
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3175),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3175),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
     		   		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     		   		new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-252f-131b-59191720f419", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
     		   		new UserLevelValidityAttribute(3),
     	   };
     		}


   		/// <summary>
   		/// Uses the Ohm unit like the E1 impedance, but its unit attribute carries a different
   		/// identifier string, so the two unit attributes are not interchangeable even though key
   		/// and text match.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_6_Attrs()
     	{
     		   // At 21371 this is the highest address here, still within ushort range, so the cast
     		   // keeps the value unchanged.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)21371),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)21371),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new ConstantEDDEditDisplayFormatAttribute("6.2f"),
     		   		new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-af8f569d8753", "Ohm", "UNIT"),
     		   		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     		   		new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7624eeb701e6", "E1/E2 electrode impedance on E1", "no description available"),
     		   		new UserLevelValidityAttribute(3),
     	   };
     		}


   		/// <summary>
   		/// Mirrors the slot 1 maximum limit with its own address, dependency type and triggering
   		/// member name, but without NotPersistentAttribute.
   		/// </summary>
   		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_6_Attrs()
     	{
     		   // The member name in the dependency must match the Type_6 member of slot 2
     		   // character for character, since the link is looked up by string.
     		   return new DataObjectDecoratorAttributeBase[]
     		   {
     		   		new DeviceReadableWritableAttribute(true, false),
     		   		new CommunicationConfigModbusReadInputRegistersAttribute((ushort)6869),
     		   		new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6869),
     		   		new ConstantHelpLinkAttribute(""),
     		   		new DynamicFloatDefaultAttribute(0.0F),
     		   		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
     		   		new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
     		   		new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a680-92db-0fed595894a7", "unit", "UNIT"),
     		   		new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_6_GlobalDep), new string[1] { "MIDHBTR_InputOutputSlot2Data1Type_6", }),
     		   		new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a1", "I/O module  test ", "no description available"),
     		   		new UserLevelValidityAttribute(1),
     	   };
     		}
   }
}
