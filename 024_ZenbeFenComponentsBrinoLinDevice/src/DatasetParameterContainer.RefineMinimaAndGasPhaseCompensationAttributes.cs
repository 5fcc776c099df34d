using System.Drawing.Design;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// A data container for storing datasets within an <see cref="EDDDataObjectDataset"/>.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Dependency lists in the attribute methods below name these fields by string, so renaming
		/// a field here silently breaks every list that mentions it.
		/// </summary>
		public EDDEnumerated16DataObject SB_EcStatisticOn_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_EcStatisticOn_1_Attrs));
				
		/// <summary>
		/// Listed as a dependency of SB_FixFactFromEwc_1.
		/// </summary>
		public EDDEnumerated16DataObject SB_FirstEchoMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_FirstEchoMode_1_Attrs));
				
		/// <summary>
		/// Both SB_TbrEopOn_1 and SB_AbsoluteInterfaceAmplitude_1 depend on this mode.
		/// </summary>
				
		/// <summary>
		/// Listed as a dependency of SB_GasPhaseCompensationFactor_1.
		/// </summary>
				
		/// <summary>
		/// SB_MinTemperatureCloseToLimit_1 lists this field as a dependency, with an upper range
		/// bound of 0.0 and a dynamic default of -38.0.
		/// </summary>
		public EDDFloatDataObject SB_MinTemperatureOutOfLimit_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MinTemperatureOutOfLimit_1_Attrs));
				
		/// <summary>
		/// Nearly every parameter in this group lists this locking state as a dependency;
		/// SB_AbsoluteInterfaceAmplitude_1 is the only one that does not.
		/// </summary>
				
		/// <summary>
		/// This length unit and the decimal places below drive the dynamic unit, range and default
		/// of SB_RefineMinimaParabolicFitWindow_1.
		/// </summary>
				
				
		/// <summary>
		/// The unit of SB_MinTemperatureCloseToLimit_1 follows this selection through its
		/// DynamicUnitAttribute.
		/// </summary>
				

		#region Rule Factory Methods
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMinimaParabolicFitWindow_1_Attrs()
		{
			#region Generated Code
			// Default, range and unit are dynamic here, unlike most parameters in this group, so
			// they follow the length unit and decimal places named in the dependency list. The
			// stated range is 0.0 to 32.80512 with a default of 0.05, so a dependency that
			// rescales the range must keep 0.05 inside it. The display format "6.0f" shows no
			// decimals, which means the small default renders as 0 unless the format is also
			// changed dynamically.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1231 ),
				new ConstantHelpLinkAttribute( "" ),
				new DynamicFloatDefaultAttribute( 0.05F ),
				new DynamicRangeAttribute( 0.0F, 32.80512F ),
				new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "97c0ead7-2707-696d-a07b-98ba836f949a", "unit", "UNIT" ),
				new DependencyAttribute(typeof( SB_RefineMinimaParabolicFitWindow_1_GlobalDep ), new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "MinimaParabolic", "3a3b3914-40d4-bfd2-e3d0-bed6c2c9f9f6", "Minima parabolic", "refine minima parabolic fit window" ),
				new UserLevelAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs()
		{
			#region Generated Code
			// The range of -3E38 to 3E38 is close to the full float span. The parameter is hidden,
			// yet it still carries a help link and belongs to dataset 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1678 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "SB_GasPhaseCompensationFactor_1_1.html" ),
				new ConstantRangeAttribute(-3E38F, 3E38F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DependencyAttribute(typeof( SB_GasPhaseCompensationFactor_1_GlobalDep ), new string[]{"SB_CalibrationDistanceMode_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "GasPhaseCompensationFactor", "27321e17-8e3b-173c-381e-1b77dbc5fbf4", "Gas phase compensation factor", "GasPhaseCompensationFactor" ),
				new UserLevelAttribute( 1, 3 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
		{
			#region Generated Code
			// The parameter is hidden and has no default attribute. Its dependencies are
			// SB_FirstEchoMode_1 and the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1186 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute( 0.0F, 9999.0F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "7c634227-9097-6cdc-04f8-1a05101f290e", "mV", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DependencyAttribute(typeof( SB_FixFactFromEwc_1_GlobalDep ), new string[]{"SB_FirstEchoMode_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "FixFactorEWC", "aec65738-7b66-4d78-613d-6a964f84966c", "Fix factor EWC", "first echo factor from EWC" ),
				new UserLevelAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNearEE_1_Attrs()
		{
			#region Generated Code
			// This parameter is the only one in the group with dataset affinity 1 instead of 3.
			// The default of 21.0 mV lies within the range of 0 to 9999.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1673 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( 21.0F ),
				new ConstantRangeAttribute( 0.0F, 9999.0F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "694e4857-a269-4b65-285d-857a11182b35", "mV", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DependencyAttribute(typeof( SB_EchoThresholdNearEE_1_GlobalDep ), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new UserLevelAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
		{
			#region Generated Code
			// EDDEnumValidationRule checks the value against TbrEopOn_ENUM16, so the
			// ConstantU16DefaultAttribute value must remain one of that enumeration's members or
			// the default itself fails validation. The parameter is hidden, but it still belongs
			// to dataset 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1188 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( 33431 ),
				new ConstantEDDEnumeratedListAttribute( typeof( TbrEopOn_ENUM16 ) ),
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
				new DependencyAttribute(typeof( SB_TbrEopOn_1_GlobalDep ), new string[]{"SB_MeasurementMode_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "EopLevelEvaluation", "c6e96425-af8b-6575-2d7b-777a78635a82", "EOP level evaluation", "tank bottom recognition mode" ),
				new UserLevelAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_MinTemperatureCloseToLimit_1_Attrs()
		{
			#region Generated Code
			// The range runs from float.MinValue up to 0.0, so only zero or negative values pass
			// FloatMinMaxRule, and the default of -38.0 lies inside it. There is no
			// DatasetAffinityAttribute, so this parameter is not part of the up/download dataset.
			// Access is split between operatorLevel and maintenance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 2014 ),
				new ConstantHelpLinkAttribute( "" ),
				new DynamicFloatDefaultAttribute( -38.0F ),
				new DynamicRangeAttribute(float.MinValue, 0.0F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "dadd9d8a-b3b5-7790-9571-7b924481967a", "unit", "UNIT" ),
				new DependencyAttribute(typeof( SB_MinTemperatureCloseToLimit_1_GlobalDep ), new string[]{"SB_MinTemperatureOutOfLimit_1","STD_LockingState_1","SU_Temperature_1"}),
				new UserLevelAttribute( 1, 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
		{
			#region Generated Code
			// The ushort casts select the U16 overload of ConstantRangeAttribute so that it
			// matches U16MinMaxRule. Allowed values are 0 through 30 inclusive.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1184 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute((ushort)0, (ushort)30 ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new DependencyAttribute(typeof( SB_EcStatisticDown_1_GlobalDep ), new string[]{"SB_EcStatisticOn_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "EnvelopeStatisticsDown", "cadcdfb0-1dab-c992-f8b1-ee0ce5878370", "Envelope statistics down", "statistic down of envelope" ),
				new UserLevelAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
		{
			#region Generated Code
			// The range is 0 to 60 s with a default of 1.0 s. The "6.0f" format shows whole
			// seconds only.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1591 ),
				new ConstantHelpLinkAttribute( "SB_MedianFilterDelayTime_1_1.html" ),
				new ConstantFloatDefaultAttribute( 1.0F ),
				new ConstantRangeAttribute( 0.0F, 60.0F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "49654f57-b17a-6b6d-6963-1d877d24213b", "s", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DependencyAttribute(typeof( SB_MedianFilterDelayTime_1_GlobalDep ), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "DeadTime", "e8a4c2b2-1187-5764-795c-73365d538e80", "Dead time", "median filter delay time" ),
				new UserLevelAttribute( 1, 3 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_EnvelopeOffset_1_Attrs()
		{
			#region Generated Code
			// The parameter is not persistent, and DeviceReadableWritableAttribute gets true and
			// false. CommunicationConfigHARTAttribute also gets a second argument of true. There
			// is no range, dependency list or dataset affinity, and visibility is governed by
			// UserLevelValidityAttribute rather than UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 1163, true ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( 0.0F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "6a744227-8f9c-6afb-0f05-1624ec16223c", "mV", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new ConstantLabelAttribute( "DeviceModelResources", "EnvelopeCurveOffset", "f7e7cd87-e1cb-c4e0-f267-819e6a575e95", "Envelope curve offset", "offset of the envelope curve" ),
				new UserLevelValidityAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorFar_1_Attrs()
		{
			#region Generated Code
			// The range is 0 to 2.0 with a default of 0.15, and "6.2f" shows two decimals, so the
			// default displays exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 1239 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantFloatDefaultAttribute( 0.15F ),
				new ConstantRangeAttribute( 0.0F, 2.0F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DependencyAttribute(typeof( SB_InterfaceReflectionFactorFar_1_GlobalDep ), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "InterfaceReflectionFactorFar", "573ded10-7151-5e25-2233-45673f131459", "Interface reflection factor far", "interface reflection factor far" ),
				new UserLevelAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
		{
			#region Generated Code
			// The range is the full ushort span, 0 to 65535, so U16MinMaxRule accepts every value
			// the type can hold. The parameter is not persistent and has no dataset affinity, so
			// it is neither stored nor transferred with the dataset.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 1193 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantRangeAttribute((ushort)0, (ushort)65535 ),
				new ConstraintAttribute( typeof( U16MinMaxRule ) ),
				new DependencyAttribute(typeof( SB_DebugIndexCtrl_1_GlobalDep ), new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "DebugIndex", "867e6038-7b64-475e-7a72-5676676c9275", "Debug index", "debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;" ),
				new UserLevelAttribute( 2 )
			};
			#endregion
		}
		
		/// <summary>
		/// This method is a convenience method to get an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing the decorator attributes assigned
		/// to the underlying data object in this class.
		/// </summary>
		/// <returns>
		/// Returns an array of <see cref="DataObjectDecoratorAttributeBase"/> 
		/// objects representing
		/// the decorator attributes assigned to the underlying data object in this class.
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] SB_AbsoluteInterfaceAmplitude_1_Attrs()
		{
			#region Generated Code
			// The attribute set matches SB_EnvelopeOffset_1 (not persistent, read flags true and
			// false, second HART argument true), but this parameter is also hidden. Its only
			// dependency is SB_MeasurementMode_1, not the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 535, true ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "SB_AbsoluteInterfaceAmplitude_1_1.html" ),
				new ConstantFloatDefaultAttribute( 0.0F ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "milliVolt_mV", "d6d39a59-9164-7e76-7b74-8e994b838f5f", "mV", "UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1.0E-5F ),
				new DependencyAttribute(typeof( SB_AbsoluteInterfaceAmplitude_1_GlobalDep ), new string[]{"SB_MeasurementMode_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "AbsoluteInterfaceAmplitude", "0a4101dd-8e47-1a56-6b49-327be3b5faf3", "Absolute interface amplitude", "absolute interface amplitude [mV]" ),
				new UserLevelValidityAttribute( 1 )
			};
			#endregion
		}			
		#endregion		
    }
}
