/*
 * Declares the attribute sets for a group of device parameters inside the partial
 * DatasetParameterContainer: three public EDDFloatDataObject fields, and a series of private
 * static methods that each return a new DataObjectDecoratorAttributeBase array. A field does not
 * take an array directly; it passes an Attrs method to an AttributesProvider, which is handed to
 * the data object's constructor. The attributes give each parameter a HART configuration number, a
 * default, an enumerated list or a range with a validation rule, and a unit, label and user level.
 * Parameters refer to one another only through name strings in DependencyAttribute and
 * RefreshParametersAttribute. STD_LockingState_1 is the name most often listed. The methods share
 * no mutable state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Filters;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Members for SB_SimulationInterfaceDistance_1
		#region _Attrs
		/// <summary>
		/// Float parameter built from SB_SimulationInterfaceDistance_1_Attrs, passed as a method
		/// rather than as an array. As an instance field initializer, it creates a new data object
		/// for each container. SB_SimulationDistanceOn_1 names this field in its refresh list, so
		/// that string must keep this exact spelling.
		/// </summary>
		public EDDFloatDataObject SB_SimulationInterfaceDistance_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_SimulationInterfaceDistance_1_Attrs));
		#endregion
		#endregion
	
		#region Members for SB_RelativeEchoAmplitude_1
		#region _Attrs
		/// <summary>
		/// Attribute set for a millivolt float with HART number 521, a second true flag, and
		/// DeviceReadableWritableAttribute flags true and false. It has a constant default of 0 and
		/// a constant unit and display format. Unlike most entries here, it has no range attribute
		/// and no DependencyAttribute, so only FloatMinMaxRule constrains the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
		{
			// Every call builds a new array with new attribute objects; nothing is cached between
			// calls, so changes here affect only data objects created afterwards.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(521, true),
#line 90 "SB_RelativeEchoAmplitude_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@"SB_RelativeEchoAmplitude_1_1.html"),
#line 1659 "DeviceModel.fm6.xlf"
				new ConstantFloatDefaultAttribute(0f),
#line 876 "DeviceModel.fm6.xlf"
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
#line 808 "DeviceModel.fm6.xlf"
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "466d5362-a69a-7f5c-7c5e-4d8350692438", "mV", "UNIT"),
#line 1920 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#line 53 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "157_RelativeEchoAmplitude", "4d093b2b-7c56-e0ee-cdb4-d1cec85abac9", "Relative echo amplitude (157)", "relative echo amplitude [mVdB]"),
#line 4506 "DeviceModel.fm6.xlf"
				new UserLevelValidityAttribute((short)1),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_SimulationDistanceOn_1
		#region _Attrs
		/// <summary>
		/// Attribute set for an on/off switch. The 16-bit default 33004 is checked against
		/// OffOn_ENUM16 by EDDEnumValidationRule. SB_SimulationDistanceOn_1_GlobalDep ties the
		/// switch to STD_LockingState_1, and it is restricted to user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
		{
			// RefreshParametersAttribute names SB_SimulationDistance_1 and
			// SB_SimulationInterfaceDistance_1, the two float fields declared in this class for
			// simulated distances. Renaming either field without changing these strings would
			// break the link.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1176),
#line 53 "SB_SimulationDistanceOn_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@""),
#line 1665 "DeviceModel.fm6.xlf"
				new ConstantU16DefaultAttribute(33004),
#line 730 "DeviceModel.fm6.xlf"
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
#line 1239 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#line 1242 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new string[] {"STD_LockingState_1"}),
#line 1824 "DeviceModel.fm6.xlf"
				new RefreshParametersAttribute(new string[] {"SB_SimulationDistance_1", "SB_SimulationInterfaceDistance_1"}),
#line 4621 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "e7e0dca3-28e5-b0bc-f9d5-9901b4e09073", "Simulation distance", "switch for simulation distance"),
#line 2255 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)5),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SILLockSimulationDistanceOn_1_Local
		#region _Attrs
		/// <summary>
		/// Counterpart of SB_SimulationDistanceOn_1. It has the same default 33004, enum type,
		/// validation rule, locking-state dependency and user level 5. Its enum list is dynamic
		/// rather than constant, and it adds DeviceReadableWritableAttribute(true, false). It has
		/// no HART number, label or refresh list, so a change to the main switch's default or enum
		/// has to be repeated here by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
#line 68 "SILLockSimulationDistanceOn_1_Local.fm6.xlf"
				new ConstantHelpLinkAttribute(@""),
#line 6212 "DeviceModel.fm6.xlf"
				new DeviceReadableWritableAttribute(true, false),
#line 1080 "DeviceModel.fm6.xlf"
				new ConstantU16DefaultAttribute(33004),
#line 1234 "DeviceModel.fm6.xlf"
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
#line 1171 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#line 1173 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), new string[] {"STD_LockingState_1"}),
#line 1216 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)5),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SILStatusSimulationDistanceOn_1_Local
		#region _Attrs
		/// <summary>
		/// Status counterpart for the simulation switch. It uses EqualNotEqual_ENUM16 with default
		/// 3029 instead of the on/off list. It keeps the locking-state dependency and user level 5,
		/// but has no help link and no HART number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
		{
			// The default 3029 and EqualNotEqual_ENUM16 also appear in
			// SILStatusDistanceHysteresis_1_Local, so the two status entries stay consistent only
			// if both are edited together.
			return new DataObjectDecoratorAttributeBase[] 
			{
#line 64 "SILStatusSimulationDistanceOn_1_Local.fm6.xlf"
				new DeviceReadableWritableAttribute(true, false),
#line 1096 "DeviceModel.fm6.xlf"
				new ConstantU16DefaultAttribute(3029),
#line 788 "DeviceModel.fm6.xlf"
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
#line 1171 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#line 1173 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), new string[] {"STD_LockingState_1"}),
#line 1214 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)5),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_SimulationDistance_1
		#region _Attrs
		/// <summary>
		/// Float parameter built from SB_SimulationDistance_1_Attrs, and the second field refreshed
		/// by SB_SimulationDistanceOn_1.
		/// </summary>
		public EDDFloatDataObject SB_SimulationDistance_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_SimulationDistance_1_Attrs));
		#endregion
		#endregion
	
		#region Members for SB_DistanceHysteresis_1
		#region _Attrs
		/// <summary>
		/// Attribute set for a length parameter with HART number 567. Its default, range, display
		/// format and unit are all dynamic. It depends on SU_DecimalPlacesLength_1, SU_Length_1 and
		/// STD_LockingState_1, carries dataset affinity 3 with _String_UpDownloadDatasetParameter,
		/// and requires user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
		{
			// Every parameter here with a DynamicUnitAttribute also lists SU_Length_1 and
			// SU_DecimalPlacesLength_1 in its dependency names. A new dynamic-unit entry should
			// keep that pair in its list.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(567),
#line 90 "SB_DistanceHysteresis_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@""),
#line 2099 "DeviceModel.fm6.xlf"
				new DynamicFloatDefaultAttribute(0f),
#line 3054 "DeviceModel.fm6.xlf"
				new DynamicRangeAttribute(0f, 656.16797f),
#line 894 "DeviceModel.fm6.xlf"
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
#line 1920 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#line 405 "DeviceModel.fm6.xlf"
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "985a7d69-9081-8168-7152-3f5232354e4e", "unit", "UNIT"),
#line 1929 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
#line 1958 "DeviceModel.fm6.xlf"
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
#line 5052 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "ebe4cfb1-166e-7a69-4856-5c9b6d5f939f", "Hysteresis", "hysteresis [mm] for filtered distance"),
#line 1207 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)3),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SILLockDistanceHysteresis_1_Local
		#region _Attrs
		/// <summary>
		/// Counterpart of SB_DistanceHysteresis_1. It has the same default 0, range 0f to
		/// 656.16797f, format, FloatMinMaxRule argument, unit resource id, dependency names and
		/// user level 3. It adds DeviceReadableWritableAttribute(true, false) and has no HART
		/// number, dataset affinity or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockDistanceHysteresis_1_Local_Attrs()
		{
			// The range pair 0f to 656.16797f also appears in SB_DistanceHysteresis_1 and
			// SB_CalibrationDistance_1; changing it in one place leaves the others as they are.
			return new DataObjectDecoratorAttributeBase[] 
			{
#line 153 "SILLockDistanceHysteresis_1_Local.fm6.xlf"
				new ConstantHelpLinkAttribute(@""),
#line 6212 "DeviceModel.fm6.xlf"
				new DeviceReadableWritableAttribute(true, false),
#line 2099 "DeviceModel.fm6.xlf"
				new DynamicFloatDefaultAttribute(0f),
#line 3054 "DeviceModel.fm6.xlf"
				new DynamicRangeAttribute(0f, 656.16797f),
#line 894 "DeviceModel.fm6.xlf"
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
#line 1920 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#line 405 "DeviceModel.fm6.xlf"
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "985a7d69-9081-8168-7152-3f5232354e4e", "unit", "UNIT"),
#line 1929 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
#line 1207 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)3),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SILStatusDistanceHysteresis_1_Local
		#region _Attrs
		/// <summary>
		/// Status counterpart for the hysteresis. It uses EqualNotEqual_ENUM16 with default 3029
		/// like SILStatusSimulationDistanceOn_1_Local, but lists the hysteresis dependency names
		/// and requires user level 3 instead of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusDistanceHysteresis_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
#line 120 "SILStatusDistanceHysteresis_1_Local.fm6.xlf"
				new DeviceReadableWritableAttribute(true, false),
#line 1096 "DeviceModel.fm6.xlf"
				new ConstantU16DefaultAttribute(3029),
#line 788 "DeviceModel.fm6.xlf"
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
#line 1171 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#line 1173 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SILStatusDistanceHysteresis_1_Local_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
#line 1207 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)3),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_LineMappingAccuracy_1
		#region _Attrs
		/// <summary>
		/// Attribute set for a millivolt float with HART number 1091 and a constant default of 1
		/// within the constant range 0f to 99999f. Its unit is constant, so it depends only on
		/// STD_LockingState_1. It carries dataset affinity 33 and requires user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
		{
			// Each millivolt entry here uses the same "milliVolt_mV" resource key but its own
			// GUID, so copying a unit line between entries also copies that entry's GUID.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1091),
#line 90 "SB_LineMappingAccuracy_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@""),
#line 1659 "DeviceModel.fm6.xlf"
				new ConstantFloatDefaultAttribute(1f),
#line 3330 "DeviceModel.fm6.xlf"
				new ConstantRangeAttribute(0f, 99999f),
#line 876 "DeviceModel.fm6.xlf"
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
#line 808 "DeviceModel.fm6.xlf"
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "68635868-988d-855b-2156-8385071e230a", "mV", "UNIT"),
#line 1920 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#line 1929 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep), new string[] {"STD_LockingState_1"}),
#line 1958 "DeviceModel.fm6.xlf"
				new DatasetAffinityAttribute(33, _String_UpDownloadDatasetParameter),
#line 5061 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "LineMappingAccuracy", "b4dfc7b7-2bd5-abe1-ca89-d8dcd1f3886e", "Line mapping accuracy", "line mapping accuracy"),
#line 1203 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)3),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_CalibrationDistance_1
		#region _Attrs
		/// <summary>
		/// Attribute set for a hidden length parameter with HART number 1156 and a dynamic default
		/// of 0.3f, inside its range of 0f to 656.16797f. Beyond the unit and locking names, it
		/// also depends on SB_CalibrationDistanceMode_1. It carries dataset affinity 1 and takes
		/// two user-level values, 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs()
		{
			// RefreshParametersAttribute names SB_CalibrationWindowSize_1, the float field
			// declared further down in this class, so the string must match that field name.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1156),
#line 54 "SB_CalibrationDistance_1.fm6.xlf"
				new NotVisibleAttribute(),
#line 463 "SB_CalibrationDistance_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@"SB_CalibrationDistance_1_1.html"),
#line 2101 "DeviceModel.fm6.xlf"
				new DynamicFloatDefaultAttribute(0.3f),
#line 3056 "DeviceModel.fm6.xlf"
				new DynamicRangeAttribute(0f, 656.16797f),
#line 896 "DeviceModel.fm6.xlf"
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
#line 1918 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#line 407 "DeviceModel.fm6.xlf"
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "867e6568-b354-6f6d-8568-894d02394f5d", "unit", "UNIT"),
#line 1927 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep), new string[] {"SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
#line 1936 "DeviceModel.fm6.xlf"
				new RefreshParametersAttribute(new string[] {"SB_CalibrationWindowSize_1"}),
#line 1958 "DeviceModel.fm6.xlf"
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
#line 5103 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceDistance", "bbe3cab2-efdb-d5dc-cc97-dad76e72899a", "Reference distance", "calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"),
#line 1222 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)1, (short)2),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_CalibrationWindowSize_1
		/// <summary>
		/// Float parameter built from SB_CalibrationWindowSize_1_Attrs; SB_CalibrationDistance_1
		/// lists it for refresh.
		/// </summary>
		public EDDFloatDataObject SB_CalibrationWindowSize_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_CalibrationWindowSize_1_Attrs));
	
		#endregion
	
		#region Members for SB_CalibrationDistanceMode_1
	
		#endregion
	
		#region Members for SB_TT_State_1
		#region _Attrs
		/// <summary>
		/// Attribute set for a 16-bit enumerated state with HART number 1668 and a true flag. It is
		/// not persistent and has DeviceReadableWritableAttribute(true, false). Its default 288 is
		/// checked against TT_State_ENUM16. It has no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
		{
			// Like SB_RelativeEchoAmplitude_1 and SB_ThicknessFromDevice_1, this entry uses
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] 
			{
#line 92 "SB_TT_State_1.fm6.xlf"
				new NotPersistentAttribute(),
#line 5678 "DeviceModel.fm6.xlf"
				new DeviceReadableWritableAttribute(true, false),
#line 2242 "DeviceModel.fm6.xlf"
				new CommunicationConfigHARTAttribute(1668, true),
#line 122 "SB_TT_State_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@"SB_TT_State_1_1.html"),
#line 1083 "DeviceModel.fm6.xlf"
				new ConstantU16DefaultAttribute(288),
#line 721 "DeviceModel.fm6.xlf"
				new ConstantEDDEnumeratedListAttribute(typeof(TT_State_ENUM16)),
#line 1171 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#line 4635 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "TankTraceState", "666d6244-9e87-5359-5b5d-7b946e67e519", "Tank trace state", "no description available"),
#line 4710 "DeviceModel.fm6.xlf"
				new UserLevelValidityAttribute((short)1),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_AmplitudeGateWindowSize_1
		#region _Attrs
		/// <summary>
		/// Attribute set for a millivolt float with HART number 1191. Its constant default of 1000
		/// lies inside the constant range 0f to 9999f. It depends only on STD_LockingState_1,
		/// carries dataset affinity 3 and takes user-level values 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AmplitudeGateWindowSize_1_Attrs()
		{
			// Lowering the upper bound below 1000 would leave the default outside its own declared
			// range, since both values are constants here.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1191),
#line 90 "SB_AmplitudeGateWindowSize_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@""),
#line 1659 "DeviceModel.fm6.xlf"
				new ConstantFloatDefaultAttribute(1000f),
#line 2292 "DeviceModel.fm6.xlf"
				new ConstantRangeAttribute(0f, 9999f),
#line 876 "DeviceModel.fm6.xlf"
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
#line 808 "DeviceModel.fm6.xlf"
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6a574c64-909d-8556-7584-808234568a93", "mV", "UNIT"),
#line 1920 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#line 1929 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), new string[] {"STD_LockingState_1"}),
#line 1958 "DeviceModel.fm6.xlf"
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
#line 5065 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize", "f3e1b7ab-2ddb-dee3-a9c9-09feaba2d5c1", "Ampl. gate size", "gate amplitude window height"),
#line 1222 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)1, (short)2),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_ApplicationParameterChangedFlags_1
		#region _Attrs
		/// <summary>
		/// Attribute set for an unsigned 16-bit value with HART number 1267, marked not persistent
		/// and not printable. It has no default attribute. The range is 0 to 65535, the whole
		/// ushort span, so every ushort value lies within the bounds U16MinMaxRule is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
		{
			// User level 4 appears only on this entry here, and its only dependency is
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] 
			{
#line 330 "SB_ApplicationParameterChangedFlags_1.fm6.xlf"
				new NotPersistentAttribute(),
#line 339 "SB_ApplicationParameterChangedFlags_1.fm6.xlf"
				new NotPrintableAttribute(),
#line 2009 "SB_ApplicationParameterChangedFlags_1.fm6.xlf"
				new CommunicationConfigHARTAttribute(1267),
#line 309 "SB_ApplicationParameterChangedFlags_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@""),
#line 670 "SB_ApplicationParameterChangedFlags_1.fm6.xlf"
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
#line 372 "SB_ApplicationParameterChangedFlags_1.fm6.xlf"
				new ConstraintAttribute(typeof(U16MinMaxRule)),
#line 1923 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), new string[] {"STD_LockingState_1"}),
#line 1208 "DeviceModel.fm6.xlf"
				new UserLevelAttribute((short)4),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_ThicknessFromDevice_1
		#region _Attrs
		/// <summary>
		/// Attribute set for a hidden float with HART number 1587 and a true flag. It is not
		/// persistent and has DeviceReadableWritableAttribute(true, false). Its default, format and
		/// unit are dynamic, but it has no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ThicknessFromDevice_1_Attrs()
		{
			// Its dependency list has SB_MeasurementMode_1 in place of STD_LockingState_1, so
			// unlike the other dynamic-unit entries it does not list the locking state.
			return new DataObjectDecoratorAttributeBase[] 
			{
#line 72 "SB_ThicknessFromDevice_1.fm6.xlf"
				new NotPersistentAttribute(),
#line 7548 "DeviceModel.fm6.xlf"
				new DeviceReadableWritableAttribute(true, false),
#line 3890 "DeviceModel.fm6.xlf"
				new CommunicationConfigHARTAttribute(1587, true),
#line 105 "SB_ThicknessFromDevice_1.fm6.xlf"
				new NotVisibleAttribute(),
#line 105 "SB_ThicknessFromDevice_1.fm6.xlf"
				new ConstantHelpLinkAttribute(@"SB_ThicknessFromDevice_1_1.html"),
#line 2129 "DeviceModel.fm6.xlf"
				new DynamicFloatDefaultAttribute(0f),
#line 930 "DeviceModel.fm6.xlf"
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
#line 1920 "DeviceModel.fm6.xlf"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#line 441 "DeviceModel.fm6.xlf"
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b8a6c65-ad5d-6b71-8472-60512d3d204e", "unit", "UNIT"),
#line 1929 "DeviceModel.fm6.xlf"
				new DependencyAttribute(typeof(SB_ThicknessFromDevice_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"}),
#line 6281 "DeviceModel.xlf"
				new ConstantLabelAttribute("DeviceModelResources", "65_MeasuredThicknessUpperLayer", "535d1323-7244-3733-4195-dec8a2e8bbe6", "Measured thickness upper layer (65)", "no description available"),
#line 4499 "DeviceModel.fm6.xlf"
				new UserLevelValidityAttribute((short)1),
			};
		}
		#endregion
	
		#endregion
	
		#region Members for SB_MeasurementMode_1
		#endregion
	
		#region Members for STD_LockingState_1
		#endregion
	
		#region Members for SU_Length_1
		#endregion
	
		#region Members for SU_DecimalPlacesLength_1
		#endregion
	}
}
