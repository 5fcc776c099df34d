/*
 * Declares part of DatasetParameterContainer as a run of enumerated 16-bit data object fields.
 * Attributes bind each field to a HART communication address, a resource label, a default value,
 * an enumeration type and an enum validation constraint. The fields repeat in groups of slot type,
 * package and result, and the second CommunicationConfigHART argument rises by one from one group
 * to the next. Each result field carries a Dependency that names, as a string, the slot type field
 * with the same suffix, so those names tie the fields together. Only the last slot type field gets
 * an initializer here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Slot type fields all use 1274 as the first CommunicationConfigHART argument, default
		/// 1505 and the InputOutputSlotType_ENUM16 list. This one has second argument 1, and each
		/// later slot type field adds one.
		/// </summary>
		[CommunicationConfigHART(1274,1)]
		[ConstantLabel("DeviceModelResources","SlotXModulType_2","48e719f3-0023-1476-8dd5-eba4a0deefef","Slot 2 Modul Type","no description available")]
		[ConstantU16Default(1505)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(InputOutputSlotType_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_2;


		/// <summary>
		/// Package fields use 1281 with the same second argument as the slot type field of the same
		/// suffix, here 1, and a default of 436 listed in Package_ENUM16. Unlike the slot type and
		/// result fields, they carry UserLevelValidity(3) rather than 1.
		/// </summary>
		[CommunicationConfigHART(1281,1)]
		[ConstantLabel("DeviceModelResources","Package","706e778b-559d-7b2c-3762-74644c04f810","Sensor version","defines the package: Advanced or Standard, i.e. with or without temperature sensor")]
		[ConstantU16Default(436)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(Package_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(3)]
		public EDDEnumerated16DataObject RENTARIX_Package_2;


		/// <summary>
		/// The result's dependency names its slot type field by string, so renaming
		/// RENTARIX_InputOutputSlot2Type_3 without updating this argument silently detaches the rule.
		/// The paired type field is declared after this one, so the lookup must not rely on
		/// declaration order.
		/// </summary>
		[CommunicationConfigHART(1275,2)]
		[ConstantLabel("DeviceModelResources","OutputX_2","0d081f14-0920-147d-73c5-d6a498e2efef","Output 2","no description available")]
		[ConstantU16Default(33161)]
		[NotVisible()]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		[Dependency(typeof(RENTARIX_InputOutputSlot2Data1Result_3_GlobalDep),"RENTARIX_InputOutputSlot2Type_3")]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Data1Result_3;


		/// <summary>
		/// This field pairs with RENTARIX_InputOutputSlot2Data1Result_3 above, since both use
		/// second argument 2, at (1274,2) and (1275,2). A result and the slot type it depends on
		/// thus share both suffix and HART index, and renumbering one alone breaks that match.
		/// </summary>
		[CommunicationConfigHART(1274,2)]
		[ConstantLabel("DeviceModelResources","SlotXModulType_2","48e819f3-0023-1476-8dd5-eba4a0deefef","Slot 2 Modul Type","no description available")]
		[ConstantU16Default(1505)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(InputOutputSlotType_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_3;


		/// <summary>
		/// This is the same block as RENTARIX_Package_2, moved to index 2. Its label identifier
		/// string differs from the other package labels even though the label text is identical, so
		/// each copy keeps a distinct identifier.
		/// </summary>
		[CommunicationConfigHART(1281,2)]
		[ConstantLabel("DeviceModelResources","Package","706e778b-569d-7b2c-3762-74644c04f810","Sensor version","defines the package: Advanced or Standard, i.e. with or without temperature sensor")]
		[ConstantU16Default(436)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(Package_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(3)]
		public EDDEnumerated16DataObject RENTARIX_Package_3;


		/// <summary>
		/// Result fields use 1275 with a second argument one below their suffix, here 3 for suffix
		/// 4. They take default 33161 from the VerificationResult_ENUM16 list and are marked
		/// NotVisible. The Dependency string "RENTARIX_InputOutputSlot2Type_4" must match the field
		/// declared just below.
		/// </summary>
		[CommunicationConfigHART(1275,3)]
		[ConstantLabel("DeviceModelResources","OutputX_2","0d081f14-0920-147d-74c5-d6a498e2efef","Output 2","no description available")]
		[ConstantU16Default(33161)]
		[NotVisible()]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		[Dependency(typeof(RENTARIX_InputOutputSlot2Data1Result_4_GlobalDep),"RENTARIX_InputOutputSlot2Type_4")]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Data1Result_4;


		/// <summary>
		/// This is the slot type for suffix 4 at (1274,3), the same index its result field above
		/// uses.
		/// </summary>
		[CommunicationConfigHART(1274,3)]
		[ConstantLabel("DeviceModelResources","SlotXModulType_2","48e919f3-0023-1476-8dd5-eba4a0deefef","Slot 2 Modul Type","no description available")]
		[ConstantU16Default(1505)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(InputOutputSlotType_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_4;


		/// <summary>
		/// This is the package field for suffix 4 at (1281,3), following the slot type field of
		/// that suffix.
		/// </summary>
		[CommunicationConfigHART(1281,3)]
		[ConstantLabel("DeviceModelResources","Package","706e778b-579d-7b2c-3762-74644c04f810","Sensor version","defines the package: Advanced or Standard, i.e. with or without temperature sensor")]
		[ConstantU16Default(436)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(Package_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(3)]
		public EDDEnumerated16DataObject RENTARIX_Package_4;


		/// <summary>
		/// This result for suffix 5 sits at (1275,4) and depends by name on
		/// RENTARIX_InputOutputSlot2Type_5. It uses its own rule class,
		/// RENTARIX_InputOutputSlot2Data1Result_5_GlobalDep, as each result field names a separate
		/// one.
		/// </summary>
		[CommunicationConfigHART(1275,4)]
		[ConstantLabel("DeviceModelResources","OutputX_2","0d081f14-0920-147d-75c5-d6a498e2efef","Output 2","no description available")]
		[ConstantU16Default(33161)]
		[NotVisible()]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		[Dependency(typeof(RENTARIX_InputOutputSlot2Data1Result_5_GlobalDep),"RENTARIX_InputOutputSlot2Type_5")]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Data1Result_5;


		/// <summary>
		/// This is the slot type for suffix 5 at (1274,4). As a worked check, suffix 5 minus one
		/// gives index 4, which matches its result field.
		/// </summary>
		[CommunicationConfigHART(1274,4)]
		[ConstantLabel("DeviceModelResources","SlotXModulType_2","48ea19f3-0023-1476-8dd5-eba4a0deefef","Slot 2 Modul Type","no description available")]
		[ConstantU16Default(1505)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(InputOutputSlotType_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_5;


		/// <summary>
		/// This is the package field for suffix 5 at (1281,4).
		/// </summary>
		[CommunicationConfigHART(1281,4)]
		[ConstantLabel("DeviceModelResources","Package","706e778b-589d-7b2c-3762-74644c04f810","Sensor version","defines the package: Advanced or Standard, i.e. with or without temperature sensor")]
		[ConstantU16Default(436)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(Package_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(3)]
		public EDDEnumerated16DataObject RENTARIX_Package_5;


		/// <summary>
		/// This result for suffix 6 sits at (1275,5), and its Dependency names
		/// RENTARIX_InputOutputSlot2Type_6, declared next.
		/// </summary>
		[CommunicationConfigHART(1275,5)]
		[ConstantLabel("DeviceModelResources","OutputX_2","0d081f14-0920-147d-76c5-d6a498e2efef","Output 2","no description available")]
		[ConstantU16Default(33161)]
		[NotVisible()]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		[Dependency(typeof(RENTARIX_InputOutputSlot2Data1Result_6_GlobalDep),"RENTARIX_InputOutputSlot2Type_6")]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Data1Result_6;


		/// <summary>
		/// This is the slot type for suffix 6 at (1274,5), the highest index among the slot type
		/// fields here that are configured by attributes alone.
		/// </summary>
		[CommunicationConfigHART(1274,5)]
		[ConstantLabel("DeviceModelResources","SlotXModulType_2","48eb19f3-0023-1476-8dd5-eba4a0deefef","Slot 2 Modul Type","no description available")]
		[ConstantU16Default(1505)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(InputOutputSlotType_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_6;


		/// <summary>
		/// This is the package field for suffix 6 at (1281,5), the last package field in this part.
		/// </summary>
		[CommunicationConfigHART(1281,5)]
		[ConstantLabel("DeviceModelResources","Package","706e778b-599d-7b2c-3762-74644c04f810","Sensor version","defines the package: Advanced or Standard, i.e. with or without temperature sensor")]
		[ConstantU16Default(436)]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(Package_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(3)]
		public EDDEnumerated16DataObject RENTARIX_Package_6;


		/// <summary>
		/// This result for suffix 7 sits at (1275,6). Unlike the other slot type fields, the one it
		/// names is built below by an initializer from RENTARIX_InputOutputSlot2Type_7_Attrs, not
		/// by attributes on the field.
		/// </summary>
		[CommunicationConfigHART(1275,6)]
		[ConstantLabel("DeviceModelResources","OutputX_2","0d081f14-0920-147d-77c5-d6a498e2efef","Output 2","no description available")]
		[ConstantU16Default(33161)]
		[NotVisible()]
		[ConstantHelpLink("")]
		[ConstantEDDEnumeratedList(typeof(VerificationResult_ENUM16))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DeviceReadableWritable(true)]
		[UserLevelValidity(1)]
		[Dependency(typeof(RENTARIX_InputOutputSlot2Data1Result_7_GlobalDep),"RENTARIX_InputOutputSlot2Type_7")]
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Data1Result_7;


		/// <summary>
		/// RENTARIX_InputOutputSlot2Data1Result_7 refers to this field by name in its Dependency
		/// attribute, so the field name must stay exactly as written.
		/// </summary>
		public EDDEnumerated16DataObject RENTARIX_InputOutputSlot2Type_7 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RENTARIX_InputOutputSlot2Type_7_Attrs));
	}
}
