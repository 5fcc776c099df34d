/*
 * Builds the decorator attribute sets for nine parameters of a partial DataObjectContainerBase
 * subclass, one private static factory method per parameter. Each factory returns a new
 * DataObjectDecoratorAttributeBase array that carries the same kinds of entries: a HART
 * communication attribute with its own short value, a default, an optional range, an enumeration
 * or unit block, a DependencyAttribute naming its own GlobalDep type, a label and a user level.
 * The methods share no state and can be called in any order. They are linked only through
 * parameter-name strings; for example, PFS_FrequencyInputSelector_1 appears in the dependency
 * lists of the minimum, maximum and failure frequency parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
   using System;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

   using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;



	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		/// <summary>
		/// Attributes for the float switch-off value. Unlike the frequency parameters, it uses the
		/// Dynamic default, range and unit attribute types, not the Constant ones, and the range
		/// arguments span float.MinValue to float.MaxValue. So the range attribute's own arguments
		/// set no bound narrower than float itself. Its dependency list is the longest in this
		/// file: after the ActInstance path it names 29 parameters, mostly SU_User factor and
		/// offset pairs, the three TIC_TotUnit entries and both flow parameters. Keep that list in
		/// step with any parameter it must react to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs() 
		{
			// Each call allocates a new array, so callers that change one result do not affect the
			// next call. The trailing comma after the last element is legal C#, so entries can be
			// added or removed inside a region without editing the neighbouring lines. The region
			// and START/END marker comments only group the entries; no code here reads them.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)382 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new DynamicFloatDefaultAttribute( 0.0f ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				new DynamicRangeAttribute( float.MinValue,
					float.MaxValue
					),
							#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				// no definition
				
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), new DynamicUnitAttribute( "DeviceModelResources", "_unit", "5da8b1ac-a1a6-6c58-7657-50837a737a47","unit", "UNIT"),
				
				new DependencyAttribute(typeof( PFS_StateSwitchOffValue_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1",
				  "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1",
				  "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1",
				  "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1",
				  "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1",
				  "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1",
				  "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1",
				  "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1",
				  "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1",
				  "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1",
				  "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1",
				  "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3",
				  "SU_VolumeFlow_1"			  ),
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "SwitchOffValue", "aff502fe-f8dd-88a4-b2d7-beecdece3971",
					"Switch-off value",
					"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs" ),
				#endregion
				//	END:LABELATTR
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				// no constant Help attribute defined
				#endregion
				//	END:HELPATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for an enumerated parameter labelled "Assign diagnostic behavior". Its value
		/// set comes from MessageSelector_ENUM16, which is paired with an EDDEnumValidationRule
		/// constraint, and its default is given as a ushort through ConstantU16DefaultAttribute. It
		/// has no range, display format or unit attribute. Its dependency list holds the
		/// ActInstance path plus the operating mode, state mode and locking state parameters, the
		/// same three names that PFS_StateValueSelector_1 uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs() 
		{
			// The DependencyAttribute sits inside the ENUMERATIONATTR region here, while the float
			// parameters keep theirs under UNITATTR. Region placement does not change the array's
			// contents, only where a maintainer will find the entry.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)386 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new ConstantU16DefaultAttribute( (ushort)32901 ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				// no RangeAttribute defined
				
				#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)), //EDD_ENUM,
					new ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ), 
				
				new DependencyAttribute(typeof( PFS_MessageSelector_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"			  ),
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				// no constant display format attribute defined
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "AssignDiagnosticClass", "25d6cdfc-f3f0-b5b6-dbf3-85be9ae8d803",
					"Assign diagnostic behavior",
					"Message selector" ),
				#endregion
				//	END:LABELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				new ConstantHelpAttribute( "DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "6086764c-6263-1c2e-3ef7-3b025f484961",
					"Select diagnostic behavior for switch output",
					"Message selector" ),
				#endregion
				//	END:HELPATTR
				
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for the minimum frequency value. Both the default (0.0f) and the range (0.0f
		/// to 1000.0f) use the Constant attribute types, and the unit is the constant Hz resource.
		/// This is the same shape as PFS_FrequencyMaxFrequency_1_Attrs, so the two share the 0 to
		/// 1000 span. The dependency list names PFS_FrequencyInputSelector_1, which ties this
		/// parameter to the selector built further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs() 
		{
			// Compared with the maximum frequency array, only the HART value, the unit GUID, the
			// default, the label and help keys, and the GlobalDep type differ. If the shared range
			// changes, update both methods together so the minimum default of 0.0f stays inside
			// it.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)361 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new ConstantFloatDefaultAttribute( 0.0f ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				new ConstantRangeAttribute( 0.0f,
					1000.0f
					),
							#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				// no definition
				
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "b0e3f29f-8e5d-3b4a-737c-756a7784675e",
					"Hz",
					"UNIT" ), new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				
				new DependencyAttribute(typeof( PFS_FrequencyMinFrequency_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"			  ),
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "MinimumValueFrequencyRange", "e9496043-7361-0012-2a56-2240ebcfd7f5",
					"Minimum frequency value",
					"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt." ),
				#endregion
				//	END:LABELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				new ConstantHelpAttribute( "DeviceModelResources", "MinimumFrequencyValue_TT", "1d364676-6d30-100c-0eee-dadbece9d5c1",
					"Enter minimum frequency",
					"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt." ),
				#endregion
				//	END:HELPATTR
				
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for the enumerated "Assign status" parameter. It mirrors
		/// PFS_MessageSelector_1_Attrs entry for entry: the same enumeration-plus-validation pair
		/// (here using StateValueSelector_ENUM16), a ushort default, no range or unit, and a
		/// dependency on the same three parameters after the ActInstance path. Only the HART value,
		/// default, enumeration type, GlobalDep type and resource keys differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs() 
		{
			// The label and help both use "PFS-State: Selector for mode state value." as their
			// last argument. The help attribute precedes the user-level attribute, the same order
			// as in the other help-bearing arrays.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)389 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new ConstantU16DefaultAttribute( (ushort)32896 ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				// no RangeAttribute defined
				
				#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)), //EDD_ENUM,
					new ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ), 
				
				new DependencyAttribute(typeof( PFS_StateValueSelector_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"			  ),
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				// no constant display format attribute defined
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "AssignStatus", "b9f403f3-eede-b39e-cd0a-d37d633b6756",
					"Assign status",
					"PFS-State: Selector for mode state value." ),
				#endregion
				//	END:LABELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				new ConstantHelpAttribute( "DeviceModelResources", "AssignStatus_TT", "c0f7faf3-d8f7-8fbc-ebf6-e3ab9c5a3a93",
					"Select device status for switch output",
					"PFS-State: Selector for mode state value." ),
				#endregion
				//	END:HELPATTR
				
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for the selector labelled "Assign frequency output". It depends only on the
		/// ActInstance path, operating mode and locking state. It also carries the single
		/// RefreshParametersAttribute among the non-reset parameters, which lists
		/// PFS_FrequencyMaxValue_1 and PFS_FrequencyMinValue_1 by name. The minimum, maximum and
		/// failure frequency arrays in turn name this selector in their dependency lists, so
		/// renaming it means editing those three string lists too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs() 
		{
			// The RefreshParametersAttribute is placed in the UNITATTR region because this
			// enumerated parameter has no unit. Its string array is matched to parameters by name
			// only, so a misspelled entry still compiles.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)357 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new ConstantU16DefaultAttribute( (ushort)33004 ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				// no RangeAttribute defined
				
				#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)), //EDD_ENUM,
					new ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ), 
				
				new DependencyAttribute(typeof( PFS_FrequencyInputSelector_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1", "STD_LockingState_1"			  ),
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				// no constant display format attribute defined
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				
				new RefreshParametersAttribute(new String[]{
				  "PFS_FrequencyMaxValue_1", "PFS_FrequencyMinValue_1"
				}),
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "AssignFrequencyOutput", "16234c27-837a-2728-b7cb-c2d3dcf0ec05",
					"Assign frequency output",
					"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
				#endregion
				//	END:LABELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				new ConstantHelpAttribute( "DeviceModelResources", "AssignFrequencyOutput_TT", "ee412e88-746b-1906-023a-dad0fddfe8ef",
					"Select process variable for frequency output",
					"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
				#endregion
				//	END:HELPATTR
				
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for the failure frequency value. It shares the Hz unit, the "6.0f" display
		/// format, the 0.0f default and the FloatMinMaxRule constraint with the minimum and maximum
		/// frequency parameters. Its constant range, however, reaches 1250.0f instead of 1000.0f.
		/// Its dependency list adds PFS_FrequencyFailsafeMode_1 to the selector, operating mode and
		/// locking state names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs() 
		{
			// The range ends at 1250.0f here, while the minimum and maximum frequency ranges end
			// at 1000.0f. So editing one frequency range does not carry over to this one. The
			// label and help attributes repeat the same last-argument text.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)356 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new ConstantFloatDefaultAttribute( 0.0f ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				new ConstantRangeAttribute( 0.0f,
					1250.0f
					),
							#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				// no definition
				
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "82fab912-8983-3c46-686c-665d80806d8c",
					"Hz",
					"UNIT" ), new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				
				new DependencyAttribute(typeof( PFS_FrequencyFailsafeValue_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"			  ),
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "FailureFrequencyValue", "210d760a-5165-2126-c9eb-8fd1cee403ee",
					"Failure frequency",
					"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde." ),
				#endregion
				//	END:LABELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				new ConstantHelpAttribute( "DeviceModelResources", "FailureFrequency_TT", "d86b1a49-47ef-b1b8-cdb2-d8c2f1f5d2fa",
					"Enter frequency output value in alarm condition",
					"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde." ),
				#endregion
				//	END:HELPATTR
				
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for the float "Value per pulse" parameter. Like the switch-off value, it uses
		/// the Dynamic default, range and unit types with a full-float range. Its display format
		/// string is "6.5f" rather than "6.4f". Its dependency list covers SU_Mass_1, SU_Volume_1,
		/// the plain mass and volume factor and offset parameters, operating mode, locking state
		/// and PFS_PulseInputSelector_1, nine names after the ActInstance path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs() 
		{
			// The ConstraintAttribute and DynamicUnitAttribute share one line, which is still two
			// separate array elements. The DependencyAttribute that follows is the third element
			// in this unit region.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)375 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new DynamicFloatDefaultAttribute( 0.0f ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				new DynamicRangeAttribute( float.MinValue,
					float.MaxValue
					),
							#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				// no definition
				
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), new DynamicUnitAttribute( "DeviceModelResources", "_unit", "1f81a0a4-898b-181e-3646-14182f0b081e","unit", "UNIT"),
				
				new DependencyAttribute(typeof( PFS_PulseValue_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserMassFactor_1", 
				  "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_Volume_1"			  ),
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "ValuePerPulse", "bbed0df1-8c57-322e-578c-63715f6e7a65",
					"Value per pulse",
					"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird." ),
				#endregion
				//	END:LABELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				new ConstantHelpAttribute( "DeviceModelResources", "ValuePerPulse_TT", "b902f8f0-a5ca-1f46-6e86-78537b6d4995",
					"Enter measured value at which a pulse is output",
					"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird." ),
				#endregion
				//	END:HELPATTR
				
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for the maximum frequency value, the counterpart of
		/// PFS_FrequencyMinFrequency_1_Attrs. The constant default is 1000.0f, which equals the
		/// upper end of its constant 0.0f to 1000.0f range, so lowering that range bound without
		/// also changing the default would leave the default outside the range. The dependency list
		/// names the same three parameters as the minimum frequency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs() 
		{
			// The unit attribute passes the same "Hertz_Hz" key and "Hz" text as the other
			// frequency arrays, with its own GUID string argument.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)358 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				new NotVisibleAttribute( ),
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new ConstantFloatDefaultAttribute( 1000.0f ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				new ConstantRangeAttribute( 0.0f,
					1000.0f
					),
							#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				// no definition
				
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "b0e3f297-985d-3b4a-737c-756a7784675e",
					"Hz",
					"UNIT" ), new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				
				new DependencyAttribute(typeof( PFS_FrequencyMaxFrequency_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"			  ),
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "MaximumValueFrequencyRange", "e949603b-756b-0012-2a56-2240ebcfd7f5",
					"Maximum frequency value",
					"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ),
				#endregion
				//	END:LABELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				new ConstantHelpAttribute( "DeviceModelResources", "MaximumFrequencyValue_TT", "1d363e78-7730-100c-0eee-dadbece9d5c1",
					"Enter maximum frequency",
					"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ),
				#endregion
				//	END:HELPATTR
				
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  1, 2 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
		/// <summary>
		/// Attributes for a reset command, which differs from every other parameter here. It is the
		/// only array with NotPrintableAttribute and a ConstantHelpLinkAttribute, and the only one
		/// without NotVisibleAttribute or DatasetAffinityAttribute. It passes a single value, 5, to
		/// UserLevelAttribute instead of 1 and 2, and its dependency lists only the ActInstance
		/// path. Its choices come from NoYes_ENUM16, and its RefreshParametersAttribute names three
		/// pulsating-flow parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemoryReset_1_Attrs() 
		{
			// The RESOURCEATTR region holds an entry only in this array; in the other eight it is
			// empty. Leaving out the LAYOUTATTR entry keeps this parameter from getting the
			// dataset affinity that the other eight declare.
			return new DataObjectDecoratorAttributeBase[] {
				
				//	START:RESOURCEATTR
				#region RESOURCEATTR
				// foreign attr: 'NotPrintableAttribute'
				new NotPrintableAttribute(), 
				#endregion
				//	END:RESOURCEATTR
				
				//	START:CONNECTORATTR
				#region CONNECTORATTR
				new CommunicationConfigHARTAttribute( (short)391 ),
				#endregion
				//	END:CONNECTORATTR
				
				//	START:HELPLINKATTR
				#region HELPLINKATTR
				new ConstantHelpLinkAttribute( "" ),
				#endregion
				//	END:HELPLINKATTR
				
				//	START:VISIBILITYATTR
				#region VISIBILITYATTR
				// no visibility attribute defined
				#endregion
				//	END:VISIBILITYATTR
				
				//	START:DEFAULTATTR
				#region DEFAULTATTR
				new ConstantU16DefaultAttribute( (ushort)32979 ),
				#endregion
				//	END:DEFAULTATTR
				
				//	START:SCOPERANGEATTR
				#region RANGEATTR
				// no RangeAttribute defined
				
				#endregion
				//	END:SCOPERANGEATTR
				//   START:SCOPEINITIALVALUEATTR
				// no InitialValue constant attribute defined
				//   END:SCOPEINITIALVALUEATTR
				// START:SCOPEENUMERATIONATTR
				#region ENUMERATIONATTR
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), //EDD_ENUM,
					new ConstraintAttribute( typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ), 
				
				new DependencyAttribute(typeof( PFS_PulsatingFlowMemoryReset_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance"			  ),
				#endregion
				// END:SCOPEENUMERATIONATTR
				
				//	START:PROTOCOLSPECIFICATTR
				#region PROTOCOLSPECIFICATTR
				// no protocol specific attributes defined  
				#endregion
				//	END:PROTOCOLSPECIFICATTR
				//	START:DISPLAYFORMATATTR
				#region DISPLAYFORMATATTR
				// no constant display format attribute defined
				#endregion
				//	END:DISPLAYFORMATATTR
				//   START:UNITATTR
				#region UNITATTR
				
				new RefreshParametersAttribute(new String[]{
				  "PFS_PulsatingFlowMemory_1", "PFS_PulsatingFlowTimeoutMemory_1", "PFS_PulsatingFlowTimeoutZeroflow_1"
				}),
				#endregion
				//	END:UNITATTR
				//	START:LAYOUTATTR
				#region LAYOUTATTR
				// no dataset layout defined
				#endregion
				//	END:LAYOUTATTR
				
				//	START:LABELATTR
				#region LABELATTR
				new ConstantLabelAttribute( "DeviceModelResources", "Reset", "b3f7ea9e-f8e7-af98-c002-5d7e885b69a6",
					"Reset",
					"no description available" ),
				#endregion
				//	END:LABELATTR
				//	START:USERLEVELATTR
				#region USERLEVELATTR
				new UserLevelAttribute(  5 ),
				#endregion
				//	END:USERLEVELATTR
				
				//	START:HELPATTR
				#region HELPATTR
				// no constant Help attribute defined
				#endregion
				//	END:HELPATTR
				
				//	START:UNKNOWNPARAMS
				#region UNKNOWNPARAMS
				// no unknown parameters
				#endregion
				//	END:UNKNOWNPARAMS
				
				};  
		}
	}
}
