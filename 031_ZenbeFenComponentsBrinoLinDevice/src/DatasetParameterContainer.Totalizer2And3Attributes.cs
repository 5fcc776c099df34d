/*
 * Supplies the decorator attribute sets for the second and third totalizer parameters of
 * DatasetParameterContainer. Each private static factory builds a new array that binds one
 * parameter to a Modbus register address, a default, an enumeration or range, a validation rule,
 * dependency rules and resource-backed label and help text. The dependency and refresh entries
 * name other parameters through nameof, and this is what ties the parameters together:
 * TIC_Channel_3 and STD_LockingState_1 feed most of the totalizer-3 rules, and TIC_VolumeUnit_3
 * triggers a refresh of the value and preset quantity. TIC_VolumeUnit_3_Local has no register
 * binding and appears only as an input to the offline unit dependency of TIC_VolumeUnit_3.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {

	public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region internal

		/// <summary>
		/// Describes the hidden enumerated totalizer-2 mode parameter. It is read and written at
		/// the same register, 2804, and defaults to raw 0 rather than to a named member of
		/// TotalizerMode_ENUM16. EDDEnumValidationRule checks values against that enumeration.
		/// TIC_SumMode_2_GlobalDep is evaluated against TIC_Channel_2 and STD_LockingState_1.
		/// DatasetAffinityAttribute places it in dataset 3 under
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs() {
			// A new array is built on every call, so a caller that changes the result cannot
			// affect the attributes of later lookups.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2804),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2804),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), nameof(TIC_Channel_2), nameof(STD_LockingState_1)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "acd3d1ea-fcfd-cdda-b6c2-697084619f78", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "91bdfdef-03d6-d1d4-d0c1-cac941a48986", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new UserLevelAttribute(2, 2),
			};
		}

		/// <summary>
		/// Describes the hidden totalizer-2 control parameter, bound to register 2807. It defaults
		/// to the TotalizerControlMode_Totalize member, and its values are checked against
		/// TotalizerControlMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2807),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2807),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
				new ConstantU16DefaultAttribute((ushort) TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), nameof(TIC_Channel_2), nameof(STD_LockingState_1)),
				new RefreshParametersAttribute(nameof(TIC_Control_2), nameof(TIC_Value_2)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "aaecc2f3-d4ee-ac7e-5863-4b5982ad938a", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "aaae07cf-efd7-7576-7144-5f738d989b84", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(2),
			};
		}

		/// <summary>
		/// Describes the hidden float value of totalizer 3 at register 3009. The extra true
		/// argument is passed to both the read and the write binding alike. The range covers the
		/// full float domain with a dynamic default of 0.0. Unlike most entries here, it has no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3009, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3009, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "52405251-4c37-394d-18f9-fac8043a2e18", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), nameof(TIC_Channel_3), nameof(STD_LockingState_1), nameof(SU_UserVolumeFactor_1), nameof(TIC_VolumeUnit_3)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "60d1b291-ad81-7873-6059-644d72a69a73", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "8fbff8a1-8d81-6a7e-675d-5363869f843a", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(2, 3),
			};
		}

		/// <summary>
		/// Describes the process-variable selector for totalizer 3 at register 3000. It defaults to
		/// TICInputSelector_VolumeFlow. It has no NotVisibleAttribute, unlike the other
		/// register-bound entries in this file. Its only dependency input is STD_LockingState_1,
		/// while most other totalizer-3 rules take this channel as an input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3000),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3000),
				new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
				new ConstantU16DefaultAttribute((ushort) TICInputSelector_ENUM16.TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow),
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), nameof(STD_LockingState_1)),
				new RefreshParametersAttribute(nameof(TIC_VolumeUnit_3)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "b4c8bff3-e3f4-e1df-b262-2f7075969387", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "f80b5b2c-01ea-d6d0-c497-eac7e20213f3", "Select process variable for totalizer", "no description available"),
				new UserLevelAttribute(2, 2),
			};
		}

		/// <summary>
		/// Describes the hidden overflow parameter of totalizer 3 at register 3011. It uses the
		/// same true flag as TIC_Value_3. Its range is fixed by ConstantRangeAttribute to -32000
		/// through 32000 instead of a dynamic one. It declares no default, no unit and no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3011, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3011, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
				new ConstantRangeAttribute(-32000.0f, 32000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), nameof(TIC_Channel_3), nameof(STD_LockingState_1)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "beeff3d2-1cfa-e3cf-85c2-b6d3ddcb9284", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "addfe510-07ec-c6a3-d0af-d9cecceb9598", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(2, 3),
			};
		}

		/// <summary>
		/// Describes the hidden preset quantity of totalizer 3. It uses register 2593, which sits
		/// outside the 3000–3011 block of the other totalizer-3 parameters, and it does not pass
		/// the true flag. Its default, range, format, unit and dependency inputs mirror those of
		/// TIC_Value_3. Unlike that value, it belongs to dataset 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2593),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2593),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6794ab90-5f70-9f94-7f6e-30073a464e43", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), nameof(TIC_Channel_3), nameof(STD_LockingState_1), nameof(SU_UserVolumeFactor_1), nameof(TIC_VolumeUnit_3)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "9adeedfc-23ee-d8e2-7827-4b587c9d9888", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "9cd91017-fae8-ceb7-3544-5e6d7d9d9974", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute(2),
			};
		}

		/// <summary>
		/// Describes the hidden failure-handling mode of totalizer 3 at register 3005. It defaults
		/// to TotalizerFailSafeMode_FailHold and is validated against TotalizerFailSafeMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3005),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3005),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
				new ConstantU16DefaultAttribute((ushort) TotalizerFailSafeMode_ENUM16.TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), nameof(TIC_Channel_3), nameof(STD_LockingState_1)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "88e7dcf6-9d85-6b3d-453a-43607aa6a575", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a5c80ae5-01e8-95cf-b1b6-cbdde5feda62", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(2, 2),
			};
		}

		/// <summary>
		/// Describes the hidden volume unit of totalizer 3 at register 3002, with Volume_milliLiter
		/// as its default. Its enumeration is declared through DynamicEDDEnumeratedListAttribute
		/// rather than the constant variant. Its global dependency also takes SU_UserVolumeText_1,
		/// so the offered unit list can follow that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3002),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3002),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_VolumeUnit_3_1.html"),
				new ConstantU16DefaultAttribute((ushort) Volume_ENUM16.Volume_ENUM16_List.Volume_milliLiter),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_VolumeUnit_3_GlobalDep), nameof(TIC_Channel_3), nameof(STD_LockingState_1), nameof(SU_UserVolumeText_1)),
				new RefreshParametersAttribute(nameof(TIC_Value_3), nameof(TIC_PresetQuantity_3)),
				new DependencyAttribute(typeof(TIC_VolumeUnit_3_OfflineUnitDep), Placeholder.Self, nameof(TIC_VolumeUnit_3_Local), nameof(TIC_Value_3), nameof(TIC_PresetQuantity_3), nameof(SU_UserVolumeFactor_1), nameof(TIC_Channel_3)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "9e819496-9853-6b60-5560-6772768f9b7d", "Volume unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "9ed4fd8c-5f74-5773-6e60-78676fa08e78", "Select volume unit", "no description available"),
				new UserLevelAttribute(2, 2),
			};
		}

		/// <summary>
		/// Describes TIC_VolumeUnit_3_Local, which has no Modbus binding, label, help text,
		/// visibility or user-level entry, and no dataset affinity. Its empty help link keeps the
		/// attribute present without pointing at a page. Its default, dynamic enumeration and
		/// validation rule match those of TIC_VolumeUnit_3, so any value it holds is drawn from the
		/// same Volume_ENUM16 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_3_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) Volume_ENUM16.Volume_ENUM16_List.Volume_milliLiter),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}


		#endregion internal
	}
}
