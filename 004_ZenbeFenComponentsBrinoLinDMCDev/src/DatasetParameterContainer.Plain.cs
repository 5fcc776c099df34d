namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	/// <summary>
	/// The plain (not indexed) parameters that the rules, menus and up/download lists name: the first analog
	/// input (flow), the application's settings and its units, the analog output. Types, lists and rules are
	/// those their callers read; labels are those of the indexed sibling where one stands, else the parameter's
	/// name. Their CDI addresses stand in no file, so they carry no communication attribute (as the options).
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "2587", "f2ee8d10-194b-4078-a169-6c3309cb8070", "Signaltyp", "2587")]
		[ConstantHelp("DeviceModelResources", "3620", "54414e3c-890f-441b-b918-50d2fb31146e", "Wählen Sie den angeschlossenen Signaltyp aus.", "3620")]
		[ConstantU8Default(1)]
		[DynamicEDDEnumeratedList(typeof(EN_SignalAnalog1_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_A1_SIGNL_Check))]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_A1_SIGNL_ChoiceVisibility), "$.Parameters.P_OPT_DPFL", "$.Parameters.P_OPT_MID")]
		[Dependency(typeof(P_A1_SIGNL_PostEditAction),
			"$.Parameters.P_GP_VAL1[0].Value", "$.Parameters.P_GP_VAL1[1].Value", "$.Parameters.P_GP_VAL1[2].Value", "$.Parameters.P_GP_VAL1[3].Value", "$.Parameters.P_GP_VAL1[4].Value", "$.Parameters.P_GP_VAL1[5].Value",
			"$.Parameters.P_GP_KIND1[0].Value", "$.Parameters.P_GP_KIND1[1].Value", "$.Parameters.P_GP_KIND1[2].Value", "$.Parameters.P_GP_KIND1[3].Value", "$.Parameters.P_GP_KIND1[4].Value", "$.Parameters.P_GP_KIND1[5].Value",
			"$.Parameters.P_GP_VAL2[0].Value", "$.Parameters.P_GP_VAL2[1].Value", "$.Parameters.P_GP_VAL2[2].Value", "$.Parameters.P_GP_VAL2[3].Value", "$.Parameters.P_GP_VAL2[4].Value", "$.Parameters.P_GP_VAL2[5].Value",
			"$.Parameters.P_GP_KIND2[0].Value", "$.Parameters.P_GP_KIND2[1].Value", "$.Parameters.P_GP_KIND2[2].Value", "$.Parameters.P_GP_KIND2[3].Value", "$.Parameters.P_GP_KIND2[4].Value", "$.Parameters.P_GP_KIND2[5].Value",
			"$.Parameters.P_GP_VAL3[0].Value", "$.Parameters.P_GP_VAL3[1].Value", "$.Parameters.P_GP_VAL3[2].Value", "$.Parameters.P_GP_VAL3[3].Value", "$.Parameters.P_GP_VAL3[4].Value", "$.Parameters.P_GP_VAL3[5].Value",
			"$.Parameters.P_GP_KIND3[0].Value", "$.Parameters.P_GP_KIND3[1].Value", "$.Parameters.P_GP_KIND3[2].Value", "$.Parameters.P_GP_KIND3[3].Value", "$.Parameters.P_GP_KIND3[4].Value", "$.Parameters.P_GP_KIND3[5].Value")]
		public EDDEnumerated8DataObject P_A1_SIGNL = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "689")]
		[ConstantHelp("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", "Geben Sie hier das Ende des Messbereichs ein.", "3634")]
		[ValueLengthConstraint(8)]
		[ConstantKFloat32Default(100f, byte.MinValue)]
		[Constraint(typeof(KFloat32MinMaxRule))]
		[Constraint(typeof(P_A1_SCALH_Check), "$.Parameters.P_A1_SCALL", "$.Parameters.P_APP_BIDI", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value")]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_A1_SCALL_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
		[Dependency(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_A1_DIM")]
		[DynamicUnit()]
		public KFloat32DataObject P_A1_SCALH = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "688")]
		[ConstantHelp("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633")]
		[ValueLengthConstraint(8)]
		[ConstantKFloat32Default(0f, byte.MinValue)]
		[Constraint(typeof(KFloat32MinMaxRule))]
		[Constraint(typeof(P_A1_SCALL_Check), "$.Parameters.P_A1_SCALH", "$.Parameters.P_APP_BIDI", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value")]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_A1_SCALL_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
		[Dependency(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_A1_DIM")]
		[DynamicUnit()]
		public KFloat32DataObject P_A1_SCALL = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_A1_DIM", "", "Einheit Durchfluss")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimFlow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_A1_DIM_Visibility), "$.Parameters.P_A1_SIGNL")]
		public EDDEnumerated8DataObject P_A1_DIM = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_A1_DIM_I", "", "Einheit Zähler")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimVolume_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_A1_DIM_I = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_A1_EBO", "", "Einbauort")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_LocationFlow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_A1_EBO = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_DP_MODEL", "", "Modell")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DPFlow_Model_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_DP_MODEL = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_DP_PAD", "", "Einheit Differenzdruck")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimDiffPressure_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_DP_PAD_Visibility), "$.Parameters.P_DP_MODEL", "$.Parameters.P_DP_KFACT")]
		public EDDEnumerated8DataObject P_DP_PAD = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_APP_BIDI", "", "Bidirektional")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AppBidirektional_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_APP_BIDI_Check), "$.Parameters.P_A1_SCALH", "$.Parameters.P_A1_SCALL", "$.Parameters.P_A1_SIGNL", "$.Parameters.P_OPT_BIDI", "$.Parameters.P_OPT_MID")]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_APP_BIDI_ChoiceVisibility), "$.Parameters.P_OPT_MID")]
		public EDDEnumerated8DataObject P_APP_BIDI = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_APP_MEDM", "", "Medium")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AppMedia_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_APP_MEDM_Check), "$.Parameters.P_OPT_MEDM")]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_APP_MEDM_Visibility), "$.Parameters.P_OPT_MEDM")]
		[Dependency(typeof(P_APP_MEDM_ChoiceVisibility), "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value")]
		public EDDEnumerated8DataObject P_APP_MEDM = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_SA_STTG", "", "Stichtag")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_StichtagMode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_SA_STTG = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AU_DNSTY", "", "Einheit Dichte")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimDensity_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_AU_DNSTY = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AU_ENGC", "", "Einheit Wärmekapazität")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimEnergyCap_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_AU_ENGC_ChoiceVisibility), "$.Parameters.P_T_DIM")]
		public EDDEnumerated8DataObject P_AU_ENGC = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AU_ENTHP", "", "Einheit Enthalpie")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimEnthalpy_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_AU_ENTHP = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AU_ERNGY", "", "Einheit Energie")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimEnergy_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_AU_ERNGY_ChoiceVisibility), "$.Parameters.P_OPT_MID")]
		public EDDEnumerated8DataObject P_AU_ERNGY = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AU_MASS", "", "Einheit Masse")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimMass_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_AU_MASS = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AU_MFLOW", "", "Einheit Massefluss")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimMassFlow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_AU_MFLOW = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AU_POWER", "", "Einheit Leistung")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimPower_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDEnumerated8DataObject P_AU_POWER = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_T_DIM", "", "Einheit Temperatur")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimTemp_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_T_DIM_PostEditAction), "$.Parameters.P_AU_ENGC")]
		public EDDEnumerated8DataObject P_T_DIM = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AO_CH", "", "Kanal")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AO_CH_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_AO_CH_Check), "$.Parameters.P_OPT_AO")]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_AO_CH_Visibility), "$.Parameters.P_OPT_AO")]
		[Dependency(typeof(P_AO_CH_ChoiceVisibility), "$.Parameters.P_AO_MODE", "$.Parameters.P_APP_BIDI", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
		[Dependency(typeof(P_AO_CH_ChoiceText))]
		public EDDEnumerated8DataObject P_AO_CH = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_AO_MODE", "", "Signaltyp")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AO_Mode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_AO_MODE_Check), "$.Parameters.P_OPT_AO")]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_AO_MODE_PostEditAction), "$.Parameters.P_AO_CH")]
		public EDDEnumerated8DataObject P_AO_MODE = null;

		/// <summary>
		/// The output switched on a failure: the outputs' list and the rules of a limit's output (P_LMT_DO).
		/// </summary>
		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_FAIL_RLY", "", "Störmeldung")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_AO")]
		[Dependency(typeof(IsLockedParameter))]
		[Dependency(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OC_MODE[0].Value", "$.Parameters.P_OC_MODE[1].Value", "$.Parameters.P_OPT_AO")]
		[Dependency(typeof(P_FAIL_RLY_ChoiceText))]
		[Dependency(typeof(P_FAIL_RLY_PostEditAction), "$.Parameters.P_OC_MODE[0].Value", "$.Parameters.P_OC_MODE[1].Value")]
		public EDDEnumerated8DataObject P_FAIL_RLY = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[Persistent()]
		[Visible()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_CANCHGDT", "", "Datum änderbar")]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_YesNo_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(P_CANCHGDT_Visibility))]
		public EDDEnumerated8DataObject P_CANCHGDT = null;

		/// <summary>
		/// The number of support points of the two liquid tables (10 each) and of the M-Bus values (30); the
		/// menus show as many instances.
		/// </summary>
		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_LQ_1_ANZ", "", "Anzahl Stützpunkte")]
		[ValueLengthConstraint(2)]
		[ConstantU8Default((byte)0)]
		[ConstantU8Min((byte)0)]
		[ConstantU8Max((byte)10)]
		[Constraint(typeof(U8MinMaxRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDU8DataObject P_LQ_1_ANZ = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_LQ_2_ANZ", "", "Anzahl Stützpunkte")]
		[ValueLengthConstraint(2)]
		[ConstantU8Default((byte)0)]
		[ConstantU8Min((byte)0)]
		[ConstantU8Max((byte)10)]
		[Constraint(typeof(U8MinMaxRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDU8DataObject P_LQ_2_ANZ = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_MB_CNT", "", "Anzahl Werte")]
		[ValueLengthConstraint(2)]
		[ConstantU8Default((byte)0)]
		[ConstantU8Min((byte)0)]
		[ConstantU8Max((byte)30)]
		[Constraint(typeof(U8MinMaxRule))]
		[Dependency(typeof(IsLockedParameter))]
		public EDDU8DataObject P_MB_CNT = null;

		/// <summary>
		/// The times of the switches to summer and to standard time, set with their dates by
		/// DeviceGetterSetter.SetSZNZDefaultSettings; durations as the tariff times.
		/// </summary>
		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_SZ_TIME", "", "Uhrzeit Sommerzeit")]
		[ConstantEDDDurationDefault(((uint) 0x0), ((ushort) 0))]
		[NoConstraints]
		[Dependency(typeof(IsLockedParameter))]
		public EDDDurationDataObject P_SZ_TIME = null;

		[DynamicEDDVariable()]
		[DAReadable()]
		[DAWritable()]
		[Persistent()]
		[Visible()]
		[Printable()]
		[ConstantEDDVariableClass(VariableClass.Device)]
		[ConstantLabel("DeviceModelResources", "P_NZ_TIME", "", "Uhrzeit Normalzeit")]
		[ConstantEDDDurationDefault(((uint) 0x0), ((ushort) 0))]
		[NoConstraints]
		[Dependency(typeof(IsLockedParameter))]
		public EDDDurationDataObject P_NZ_TIME = null;
	}
}
