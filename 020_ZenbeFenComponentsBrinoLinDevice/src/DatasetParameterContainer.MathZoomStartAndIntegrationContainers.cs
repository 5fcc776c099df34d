/*
 * Defines seven nested containers of DatasetParameterContainer. Each holds one per-dataset device
 * parameter: the lower zoom bound of a measured value, or one of six settings of the integration
 * feature. Every container exposes a single public Value data object, and its constructor receives
 * a static method group that returns its decorator attributes. All behaviour therefore sits in
 * those attribute arrays: the CDI read/write address, the default, range or list checks, label and
 * help resources, a user-level gate and dependencies. Each array starts with an IsLockedParameter
 * dependency and carries the same EvvavexUserLevelValidityAttribute tied to P_FCACTLEV. Dependency
 * paths carry a {0} index slot and are passed with Placeholder.DatasetIndex. Through them,
 * visibility, unit text and cross checks of these fields link to P_M_FCTN, P_MI_MODE, P_M_DIM and
 * P_M_ZOOM_H.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#region Class DatasetParameterContainer
/// <summary>
/// Application specific class <see cref="DatasetParameterContainer"/>
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	#region class P_M_ZOOM_L_Container
	/// <summary>
	/// General class P_M_ZOOM_L_Container.
	/// </summary>
	public class P_M_ZOOM_L_Container : DataObjectContainerBase
	{
		#region Attributes P_M_ZOOM_L
		/// <summary>
		/// Builds the decorator list for the zoom start value, labelled "Zoom Anfang". Value passes
		/// this method itself rather than its result, so each call yields a new array with new
		/// attribute instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_ZOOM_L_Attributes()
		{
			// The float is length-constrained to 8, defaults to 0f and is range-checked by
			// KFloat32MinMaxRule. Its unit text is derived from P_M_DIM and shown through
			// DynamicUnitAttribute. Visibility depends on P_L_MLIN, P_M_FCTN and P_M_RESULT.
			// P_M_ZOOM_L_Check also receives P_M_ZOOM_H, so changing either zoom bound can affect
			// this check. The help text says the zoom has no effect on what is stored.
			return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute( typeof(IsLockedParameter) ),
								new CommunicationConfigCDIReadWriteAttribute( 40, 16, Placeholder.DatasetIndex ),
								new ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured ),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint( 8 ),
								new ConstantKFloat32DefaultAttribute( 0f, 0 ),
								new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
								new DependencyAttribute( typeof(CalculateKFloatUnitText),  Placeholder.DatasetIndex,  "$.Parameters.P_M_DIM[{0}].Value" ),
								new DynamicUnitAttribute(),
								new ConstantHelpAttribute( "DeviceModelResources", @"2075", "9f418bf3-6545-46df-88a8-945c126b602b", @"Wird nicht der gesamte Wertebereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben.Der Zoom hat keine Auswirkung auf die Speicherung.", @"2075" ),
								new ConstantLabelAttribute( "DeviceModelResources", @"690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", @"Zoom Anfang", @"690" ),
								new EvvavexUserLevelValidityAttribute( 32959, @"$.Parameters.P_FCACTLEV" ),
								new DependencyAttribute( typeof(P_M_ZOOM_L_Visibility),  Placeholder.DatasetIndex,  "$.Parameters.P_L_MLIN[{0}].Value",  "$.Parameters.P_M_FCTN[{0}].Value",  "$.Parameters.P_M_RESULT[{0}].Value" ),
								new ConstraintAttribute( typeof(P_M_ZOOM_L_Check),  Placeholder.DatasetIndex,  "$.Parameters.P_M_ZOOM_H[{0}].Value" ) };
		}
		#endregion Attributes P_M_ZOOM_L
		#region Factory Method P_M_ZOOM_L
		/// <summary>
		/// P_M_ZOOM_L_Container (Generated, do not change manually)
		/// </summary>
		public KFloat32DataObject Value = new KFloat32DataObject( M_ZOOM_L_Attributes );		
	
		#endregion Factory Method P_M_ZOOM_L
		
	#region Constructor P_M_ZOOM_L_Container
	/// <summary>
	/// P_M_ZOOM_L_Container (Generated, do not change manually)
	/// </summary>
	public P_M_ZOOM_L_Container() : base()
	{
	}
	#endregion Constructor P_M_ZOOM_L_Container
	}
	#endregion class P_M_ZOOM_L_Container
	
	#region class P_MI_BASE_Container
	/// <summary>
	/// General class P_MI_BASE_Container.
	/// </summary>
	public class P_MI_BASE_Container : DataObjectContainerBase
	{
		#region Attributes P_MI_BASE
		/// <summary>
		/// Attribute factory for the integration time base. The value is an 8-bit enumerated choice
		/// from EN_IntegrBase_List with a default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MI_BASE_Attributes()
		{
			// EDDEnumValidationRule checks the stored byte against that list. P_MI_BASE_Visibility
			// reads P_M_FCTN and P_MI_MODE. P_MI_DIM and P_MI_FACT reuse the same visibility type
			// with the same paths, so a change to it affects all three fields together. The help
			// text describes the time base as the time part of the input unit, for example seconds
			// for ml/s or hours for m³/h.
			return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute( typeof(IsLockedParameter) ),
								new CommunicationConfigCDIReadWriteAttribute( 40, 51, Placeholder.DatasetIndex ),
								new ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured ),
								new ConstantU8DefaultAttribute( 0 ),
								new DynamicEDDEnumeratedListAttribute( typeof(EN_IntegrBase_List) ),
								new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
								new ConstantHelpAttribute( "DeviceModelResources", @"483", "6f993d0a-fd92-4ea0-928c-c06c4e3bfef7", @"Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).", @"483" ),
								new ConstantLabelAttribute( "DeviceModelResources", @"808", "483eb6dd-2f46-4de8-97f3-26f0717f3ff9", @"Integrationsbasis", @"808" ),
								new EvvavexUserLevelValidityAttribute( 32959, @"$.Parameters.P_FCACTLEV" ),
								new DependencyAttribute( typeof(P_MI_BASE_Visibility),  Placeholder.DatasetIndex,  "$.Parameters.P_M_FCTN[{0}].Value",  "$.Parameters.P_MI_MODE[{0}].Value" ) };
		}
		#endregion Attributes P_MI_BASE
		#region Factory Method P_MI_BASE
		/// <summary>
		/// P_MI_BASE_Container (Generated, do not change manually)
		/// </summary>
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( MI_BASE_Attributes );		
	
		#endregion Factory Method P_MI_BASE
		
	#region Constructor P_MI_BASE_Container
	/// <summary>
	/// P_MI_BASE_Container (Generated, do not change manually)
	/// </summary>
	public P_MI_BASE_Container() : base()
	{
	}
	#endregion Constructor P_MI_BASE_Container
	}
	#endregion class P_MI_BASE_Container
	
	#region class P_MI_DIM_Container
	/// <summary>
	/// General class P_MI_DIM_Container.
	/// </summary>
	public class P_MI_DIM_Container : DataObjectContainerBase
	{
		#region Attributes P_MI_DIM
		/// <summary>
		/// Attribute factory for the free-text unit of the integrated quantity, labelled "Einheit"
		/// and stored as an EDDStringEUCDataObject.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MI_DIM_Attributes()
		{
			// EDDStringSizeAttribute(6) and the {0,6} quantifier in the regex both limit the text
			// to six characters, so widening one without the other leaves them out of step. The
			// character class admits upper- and lower-case letters, digits, space and a fixed set
			// of operator, bracket, quote, currency and unit symbols such as ², ³, µ and °.
			// StringRegexValidationMatchRule is the constraint that applies it. Visibility reuses
			// P_MI_BASE_Visibility.
			return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute( typeof(IsLockedParameter) ),
								new CommunicationConfigCDIReadWriteAttribute( 40, 52, Placeholder.DatasetIndex ),
								new ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured ),
								new EDDStringSizeAttribute( 6 ),
								new ConstantStringDefaultAttribute( @"" ),
								new ConstantStringValidationRegexAttribute( @"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}" ),
								new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
								new ConstantHelpAttribute( "DeviceModelResources", @"484", "5151133d-15c4-4cdf-8aca-e6275b221b8e", @"Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. ""m³"").", @"484" ),
								new ConstantLabelAttribute( "DeviceModelResources", @"3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", @"Einheit", @"3034" ),
								new EvvavexUserLevelValidityAttribute( 32959, @"$.Parameters.P_FCACTLEV" ),
								new DependencyAttribute( typeof(P_MI_BASE_Visibility),  Placeholder.DatasetIndex,  "$.Parameters.P_M_FCTN[{0}].Value",  "$.Parameters.P_MI_MODE[{0}].Value" ) };
		}
		#endregion Attributes P_MI_DIM
		#region Factory Method P_MI_DIM
		/// <summary>
		/// P_MI_DIM_Container (Generated, do not change manually)
		/// </summary>
		public EDDStringEUCDataObject Value = new EDDStringEUCDataObject( MI_DIM_Attributes );		
	
		#endregion Factory Method P_MI_DIM
		
	#region Constructor P_MI_DIM_Container
	/// <summary>
	/// P_MI_DIM_Container (Generated, do not change manually)
	/// </summary>
	public P_MI_DIM_Container() : base()
	{
	}
	#endregion Constructor P_MI_DIM_Container
	}
	#endregion class P_MI_DIM_Container
	
	#region class P_MI_DIME_Container
	/// <summary>
	/// General class P_MI_DIME_Container.
	/// </summary>
	public class P_MI_DIME_Container : DataObjectContainerBase
	{
		#region Attributes P_MI_DIME
		/// <summary>
		/// Attribute factory for the enumerated unit of the integrated quantity, labelled "Einheit
		/// integr." and chosen from EN_EnergyDimIntegr_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MI_DIME_Attributes()
		{
			// Three dependencies follow the shared attributes. P_MI_DIME_PostEditAction is linked
			// to P_MI_DIM, the free-text unit field. P_MI_DIME_Visibility reads the same two paths
			// as P_MI_BASE_Visibility but through its own type, so the two visibilities can
			// differ. P_MI_DIME_ChoiceVisibility reads only P_M_FCTN.
			return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute( typeof(IsLockedParameter) ),
								new CommunicationConfigCDIReadWriteAttribute( 40, 112, Placeholder.DatasetIndex ),
								new ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured ),
								new ConstantU8DefaultAttribute( 0 ),
								new DynamicEDDEnumeratedListAttribute( typeof(EN_EnergyDimIntegr_List) ),
								new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
								new ConstantHelpAttribute( "DeviceModelResources", @"2908", "c7e3995a-bdf3-4969-ad59-97d5b5463eaf", @"Wählen Sie hier die Einheit der per Integration ermittelten Menge ein.", @"2908" ),
								new ConstantLabelAttribute( "DeviceModelResources", @"813", "33de378d-d8cd-4869-9d7f-73bf72e8dd2a", @"Einheit integr.", @"813" ),
								new EvvavexUserLevelValidityAttribute( 32959, @"$.Parameters.P_FCACTLEV" ),
								new DependencyAttribute( typeof(P_MI_DIME_PostEditAction),  Placeholder.DatasetIndex,  "$.Parameters.P_MI_DIM[{0}].Value" ),
								new DependencyAttribute( typeof(P_MI_DIME_Visibility),  Placeholder.DatasetIndex,  "$.Parameters.P_M_FCTN[{0}].Value",  "$.Parameters.P_MI_MODE[{0}].Value" ),
								new DependencyAttribute( typeof(P_MI_DIME_ChoiceVisibility),  Placeholder.DatasetIndex,  "$.Parameters.P_M_FCTN[{0}].Value" ) };
		}
		#endregion Attributes P_MI_DIME
		#region Factory Method P_MI_DIME
		/// <summary>
		/// P_MI_DIME_Container (Generated, do not change manually)
		/// </summary>
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( MI_DIME_Attributes );		
	
		#endregion Factory Method P_MI_DIME
		
	#region Constructor P_MI_DIME_Container
	/// <summary>
	/// P_MI_DIME_Container (Generated, do not change manually)
	/// </summary>
	public P_MI_DIME_Container() : base()
	{
	}
	#endregion Constructor P_MI_DIME_Container
	}
	#endregion class P_MI_DIME_Container
	
	#region class P_MI_FACT_Container
	/// <summary>
	/// General class P_MI_FACT_Container.
	/// </summary>
	public class P_MI_FACT_Container : DataObjectContainerBase
	{
		#region Attributes P_MI_FACT
		/// <summary>
		/// Attribute factory for the conversion factor applied to the integrated value, labelled
		/// "Umrechnungsfaktor".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MI_FACT_Attributes()
		{
			// The default is 1f, while the other float fields here default to 0f. The help text
			// works an example: the input is in l/s, the time base is seconds and the wanted unit
			// is m³, so the factor entered is 0.001. P_AXI_FACT_Check is attached with no dataset
			// index or paths, unlike P_M_ZOOM_L_Check, so this attribute passes it no sibling
			// values.
			return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute( typeof(IsLockedParameter) ),
								new CommunicationConfigCDIReadWriteAttribute( 40, 54, Placeholder.DatasetIndex ),
								new ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured ),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint( 8 ),
								new ConstantKFloat32DefaultAttribute( 1f, 1 ),
								new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
								new ConstantHelpAttribute( "DeviceModelResources", @"950", "a580e84c-a480-4187-a34f-40ffa03f4c90", @"Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)", @"950" ),
								new ConstantLabelAttribute( "DeviceModelResources", @"949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", @"Umrechnungsfaktor", @"949" ),
								new EvvavexUserLevelValidityAttribute( 32959, @"$.Parameters.P_FCACTLEV" ),
								new DependencyAttribute( typeof(P_MI_BASE_Visibility),  Placeholder.DatasetIndex,  "$.Parameters.P_M_FCTN[{0}].Value",  "$.Parameters.P_MI_MODE[{0}].Value" ),
								new ConstraintAttribute( typeof(P_AXI_FACT_Check) ) };
		}
		#endregion Attributes P_MI_FACT
		#region Factory Method P_MI_FACT
		/// <summary>
		/// P_MI_FACT_Container (Generated, do not change manually)
		/// </summary>
		public KFloat32DataObject Value = new KFloat32DataObject( MI_FACT_Attributes );		
	
		#endregion Factory Method P_MI_FACT
		
	#region Constructor P_MI_FACT_Container
	/// <summary>
	/// P_MI_FACT_Container (Generated, do not change manually)
	/// </summary>
	public P_MI_FACT_Container() : base()
	{
	}
	#endregion Constructor P_MI_FACT_Container
	}
	#endregion class P_MI_FACT_Container
	
	#region class P_MI_MODE_Container
	/// <summary>
	/// General class P_MI_MODE_Container.
	/// </summary>
	public class P_MI_MODE_Container : DataObjectContainerBase
	{
		#region Attributes P_MI_MODE
		/// <summary>
		/// Attribute factory for the switch that turns integration on or off. The value is an
		/// enumerated byte from EN_YesNo_List with a default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MI_MODE_Attributes()
		{
			// This is the only container here with no visibility dependency of its own. P_MI_BASE,
			// P_MI_DIM, P_MI_DIME, P_MI_FACT and P_MI_SCHW all list
			// $.Parameters.P_MI_MODE[{0}].Value in their visibility dependencies, so those fields
			// read this value to decide their visibility.
			return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute( typeof(IsLockedParameter) ),
								new CommunicationConfigCDIReadWriteAttribute( 40, 50, Placeholder.DatasetIndex ),
								new ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured ),
								new ConstantU8DefaultAttribute( 0 ),
								new DynamicEDDEnumeratedListAttribute( typeof(EN_YesNo_List) ),
								new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
								new ConstantHelpAttribute( "DeviceModelResources", @"482", "f8a3783c-4913-4e10-9da3-f92a22669336", @"Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", @"482" ),
								new ConstantLabelAttribute( "DeviceModelResources", @"807", "03a03198-0629-4aba-925b-2d51ba06275b", @"Integration", @"807" ),
								new EvvavexUserLevelValidityAttribute( 32959, @"$.Parameters.P_FCACTLEV" ) };
		}
		#endregion Attributes P_MI_MODE
		#region Factory Method P_MI_MODE
		/// <summary>
		/// P_MI_MODE_Container (Generated, do not change manually)
		/// </summary>
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( MI_MODE_Attributes );		
	
		#endregion Factory Method P_MI_MODE
		
	#region Constructor P_MI_MODE_Container
	/// <summary>
	/// P_MI_MODE_Container (Generated, do not change manually)
	/// </summary>
	public P_MI_MODE_Container() : base()
	{
	}
	#endregion Constructor P_MI_MODE_Container
	}
	#endregion class P_MI_MODE_Container
	
	#region class P_MI_SCHW_Container
	/// <summary>
	/// General class P_MI_SCHW_Container.
	/// </summary>
	public class P_MI_SCHW_Container : DataObjectContainerBase
	{
		#region Attributes P_MI_SCHW
		/// <summary>
		/// Attribute factory for the low-flow cutoff, labelled "Schleichmenge", below which flow is
		/// not added to the counter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MI_SCHW_Attributes()
		{
			// Besides KFloat32MinMaxRule, this field carries ConstantKFloat32MinAttribute(0), a
			// lower bound that the zoom start does not have. Like P_M_ZOOM_L, it takes its unit
			// text from P_M_DIM through CalculateKFloatUnitText, not from P_MI_DIM. Visibility
			// reads only P_MI_MODE. According to the help text, a 0..y scaled input or the pulse
			// input ignores values below the setting. A -x..+y scaled input ignores the band
			// around zero, negative values included.
			return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute( typeof(IsLockedParameter) ),
								new CommunicationConfigCDIReadWriteAttribute( 40, 53, Placeholder.DatasetIndex ),
								new ConstantEDDVariableClassAttribute( global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured ),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint( 8 ),
								new ConstantKFloat32DefaultAttribute( 0f, 0 ),
								new ConstantKFloat32MinAttribute( 0 ),
								new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
								new DependencyAttribute( typeof(CalculateKFloatUnitText),  Placeholder.DatasetIndex,  "$.Parameters.P_M_DIM[{0}].Value" ),
								new DynamicUnitAttribute(),
								new ConstantHelpAttribute( "DeviceModelResources", @"3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", @"Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.", @"3615" ),
								new ConstantLabelAttribute( "DeviceModelResources", @"3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", @"Schleichmenge", @"3614" ),
								new EvvavexUserLevelValidityAttribute( 32959, @"$.Parameters.P_FCACTLEV" ),
								new DependencyAttribute( typeof(P_MI_SCHW_Visibility),  Placeholder.DatasetIndex,  "$.Parameters.P_MI_MODE[{0}].Value" ) };
		}
		#endregion Attributes P_MI_SCHW
		#region Factory Method P_MI_SCHW
		/// <summary>
		/// P_MI_SCHW_Container (Generated, do not change manually)
		/// </summary>
		public KFloat32DataObject Value = new KFloat32DataObject( MI_SCHW_Attributes );		
	
		#endregion Factory Method P_MI_SCHW
		
	#region Constructor P_MI_SCHW_Container
	/// <summary>
	/// P_MI_SCHW_Container (Generated, do not change manually)
	/// </summary>
	public P_MI_SCHW_Container() : base()
	{
	}
	#endregion Constructor P_MI_SCHW_Container
	}
	#endregion class P_MI_SCHW_Container
	
}
#endregion Class DatasetParameterContainer
}
