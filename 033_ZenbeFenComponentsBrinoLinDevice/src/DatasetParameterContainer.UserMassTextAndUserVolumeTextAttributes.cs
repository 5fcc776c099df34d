/*
 * Declares part of a device-model parameter container: public data-object fields for user unit
 * texts, totalizer limits, preset quantities, unit and control, plus static methods that each
 * return the decorator attributes for one parameter. Each field hands its attribute method to its
 * data object, so one array holds that parameter's communication address, default, value list,
 * validation rule, dependencies, refresh targets, dataset affinity, labels and user level.
 * Parameters refer to one another only through string names in the dependency and refresh
 * attributes. Those strings repeat the field names, so renaming a field means changing every
 * string that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		/// <summary>
		/// Each initializer passes its _Attrs method as a method group rather than calling it, so
		/// the data object gets the method and builds the attribute array itself. Text parameters
		/// use the ASCII string type, limits and quantities use the float type, and unit and
		/// control use the 16-bit enumerated type.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserMassText_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(SU_UserMassText_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserVolumeText_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(SU_UserVolumeText_1_Attrs);
		/// <summary>
		/// Every float field here also appears in both the refresh list and the offline dependency
		/// list of TIC_TotUnit_3. A change of totalizer unit therefore reaches each of them.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LimitHysteresis_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_LimitHysteresis_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiHiLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_HiHiLimit_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_PresetQuantity_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_LoLimit_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LimitHysteresis_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_LimitHysteresis_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_PresetQuantity_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLoLimit_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_LoLoLimit_2_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LimitHysteresis_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_LimitHysteresis_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_PresetQuantity_3_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLoLimit_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TIC_LoLoLimit_3_Attrs);
		/// <summary>
		/// Shares its default, value list and validation rule with TIC_TotUnit_3. Unlike that
		/// parameter, its attributes have no CDI read/write entry. It is the first name in
		/// TIC_TotUnit_3's offline dependency.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_3_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_TotUnit_3_Local_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Control_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_Control_3_Attrs);

		#region TIC_TotUnit_3

		/// <summary>
		/// Attributes for the totalizer unit of instance 3. It is hidden, has dataset affinity 3,
		/// and its value list is dynamic where the mode and control parameters use constant lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
		{
			// The offline dependency list is the refresh list plus TIC_TotUnit_3_Local and the
			// four user mass/volume factor and offset parameters, so the two lists have to be
			// edited together. The global dependency also names the two user text fields declared
			// above, alongside the channel and locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x001E, 0x001B, 2),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(0x0440),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
				new RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", 
					"TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", 
					"TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3"
				),
				new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder.OfflineDependencyInfo, 
					"TIC_TotUnit_3_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", 
					"TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", 
					"TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1"
				),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Unit", "70784e82-82a0-8150-e5f0-21051ae811f8", "Unit", "Summenzählereinheit"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a4d882-8f9b-6e42-6b60-a17c50707578", "Select process variable totalizer unit", "Summenzählereinheit"),
				new UserLevelAttribute(1, 2)
			};
		}

		#endregion

		#region TIC_TotUnit_3_Local

		/// <summary>
		/// Holds only four attributes: an empty help link, the default 0x0440, which is the same
		/// constant TIC_TotUnit_3 uses, and the same dynamic enum list and validation rule. It has
		/// no visibility, label, affinity or user level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
		{
			// The default here and the one in TIC_TotUnit_3_Attrs are the same constant. Changing
			// one without the other would start the two unit parameters on different values.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0440),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		#endregion

		#region TIC_SumMode_3

		/// <summary>
		/// Attributes for the totalizer operation mode of instance 3. Its global dependency watches
		/// only the channel and locking state, and it has no refresh list, so changing it names no
		/// other parameter to refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
		{
			// The value list is the constant TotalizerMode_ENUM16 list, checked by the same enum
			// validation rule the unit parameters use.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x001E, 0x000B, 2),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(0x821A),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c2eb-f010-d9ac-b6bf-9a7085308259", "Totalizer operation mode", 
					"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c4edf0-f6e8-dda6-d0be-fbc942736c67", "Select totalizer calculation mode", 
					"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new UserLevelAttribute(1, 2)
			};
		}
		
		#endregion

		#region TIC_Control_3

		/// <summary>
		/// Attributes for the control parameter of totalizer 3. Its refresh list names the
		/// parameter itself and TIC_Value_3, so both are refreshed after a write.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
		{
			// UserLevelAttribute gets one argument here, while the other visible-level entries in
			// this file pass two.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x001E, 0x0013, 2),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(0x821E),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "d1f2b3f4-c801-b950-5860-7c59837c766b", "Control  Totalizer 3",
					"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "d1b5f6d0-e3e9-8148-7141-90738e677e65", "Control totalizer value",
					"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1)
			};
		}
		#endregion
		
		#region TIC_LoLimit_3

		/// <summary>
		/// Attributes for the low alarm limit of instance 3. Its dependency names the limits on
		/// either side (TIC_HiLimit_3 and TIC_LoLoLimit_3), the locking state, the four user
		/// mass/volume scaling parameters and TIC_TotUnit_3. The rule class is therefore tied to
		/// the unit and scaling as well as to the neighbouring limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs()
		{
			// The default -3E+38f lies just inside float.MinValue (about -3.4028235E+38), so it
			// falls within the full-float DynamicRange. FloatMinMaxRule receives 0.00001f as an
			// extra argument, and the display format string "6.5f" is passed through unchanged.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x001E, 0x000E, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3E+38f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-403f-53fe-2c1f-360a05c60205", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), "TIC_HiLimit_3", "TIC_LoLoLimit_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1",
					"SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "70784e82-79a1-5948-4763-8605f1fc10f8", "Lo alarm",
				"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."
				  ),
				new UserLevelAttribute(1, 2)
			};
		}
		
		#endregion
	}

}
