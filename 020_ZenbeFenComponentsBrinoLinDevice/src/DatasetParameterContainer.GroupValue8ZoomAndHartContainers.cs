/*
 * Describes four device parameters as nested containers of the partial DatasetParameterContainer,
 * each holding one Value data object whose behaviour comes entirely from an array of decorator
 * attributes. Every Value field hands its private static factory to the data object's constructor,
 * so the data object, not the container, decides when the attribute array is built. All four
 * arrays begin in the same order: the IsLockedParameter dependency, a CDI read-write address with
 * an index placeholder, the LOCAL variable class, a default of 0, and help and label resources.
 * They end with the user-level validity bound to P_FCACTLEV, plus rules and dependencies specific
 * to each parameter. Two parameters are 8-bit enumerations and two are plain unsigned bytes.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


/// <summary>
    /// This class defines all parameters combined formed as a 
    /// data container. The container contains extra
    /// information which parameters the container should validates upon.
    /// To more read see the reference documentation.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

#region Parameters

		/// <summary>
		/// Selection parameter whose Value is an 8-bit enumeration with choices taken from
		/// EN_AppChannels_List. Which choices are visible, what they are called and whether a
		/// selection passes all depend on many other parameters, which makes this the densest
		/// container here.
		/// </summary>
		public class P_GP_VAL8_Container : DataObjectContainerBase
		{
			#region data        
			/// <summary>
			/// The factory is passed as a method group, not called, so C# wraps GP_VAL8_Attributes
			/// in a delegate and the EDDEnumerated8DataObject constructor decides when, and how
			/// often, the attribute array is built.
			/// </summary>
			public EDDEnumerated8DataObject Value =
				new EDDEnumerated8DataObject(GP_VAL8_Attributes);
			
			#endregion
			#region Attributes  
			
			/// <summary>
			/// Each call allocates a new array and new attribute objects, so no attribute instance
			/// is shared between calls. Placeholder.Index appears both in the CDI address and in
			/// the post-edit dependency, beside a path with a {0} format slot. If element 3 fills
			/// that slot, the watched path reads "$.Parameters.P_GP_KIND8[3].Value", which ties
			/// this selection to the kind parameter of the same slot.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] GP_VAL8_Attributes()
			{
				// The choice-visibility dependency names 72 fixed paths: 20 each of P_AV_SIGNL,
				// P_AX_SIGNL and P_D_SIGNAL, plus 12 of P_M_FCTN. The choice-text dependency names
				// 132: 20 each of P_AV_NAME, P_AX_NAME and P_D_NAME, 60 of P_LMT_NAME and 12 of
				// P_M_NAME. Unlike the post-edit path, none of these uses a placeholder, so every
				// element of this parameter names the same set. Only the indices written out are
				// covered, so resizing any of those arrays means editing these lists by hand. The
				// visibility and check types carry VAL1 in their names and are used here as they
				// stand.
				return new DataObjectDecoratorAttributeBase[] {
 				new DependencyAttribute(
 					typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(46, 17, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(
						VariableClass.LOCAL),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(
						typeof(EN_AppChannels_List)),
					new ConstraintAttribute(
						typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"3886",
						"cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4",
						"Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.",
						"3886"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"1136",
						"2fba8898-9667-4e9c-ba98-f58b76de85ce",
						"Anzeige braun",
						"1136"),
					new EvvavexUserLevelValidityAttribute(
						32959,
						"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(
						typeof(P_GP_VAL8_PostEditAction),
						Placeholder.Index,
						"$.Parameters.P_GP_KIND8[{0}].Value"),
					new DependencyAttribute(
						typeof(P_GP_VAL1_ChoiceVisibility),
						"$.Parameters.P_AV_SIGNL[0].Value",
						"$.Parameters.P_AV_SIGNL[1].Value",
						"$.Parameters.P_AV_SIGNL[2].Value",
						"$.Parameters.P_AV_SIGNL[3].Value",
						"$.Parameters.P_AV_SIGNL[4].Value",
						"$.Parameters.P_AV_SIGNL[5].Value",
						"$.Parameters.P_AV_SIGNL[6].Value",
						"$.Parameters.P_AV_SIGNL[7].Value",
						"$.Parameters.P_AV_SIGNL[8].Value",
						"$.Parameters.P_AV_SIGNL[9].Value",
						"$.Parameters.P_AV_SIGNL[10].Value",
						"$.Parameters.P_AV_SIGNL[11].Value",
						"$.Parameters.P_AV_SIGNL[12].Value",
						"$.Parameters.P_AV_SIGNL[13].Value",
						"$.Parameters.P_AV_SIGNL[14].Value",
						"$.Parameters.P_AV_SIGNL[15].Value",
						"$.Parameters.P_AV_SIGNL[16].Value",
						"$.Parameters.P_AV_SIGNL[17].Value",
						"$.Parameters.P_AV_SIGNL[18].Value",
						"$.Parameters.P_AV_SIGNL[19].Value",
						"$.Parameters.P_AX_SIGNL[0].Value",
						"$.Parameters.P_AX_SIGNL[1].Value",
						"$.Parameters.P_AX_SIGNL[2].Value",
						"$.Parameters.P_AX_SIGNL[3].Value",
						"$.Parameters.P_AX_SIGNL[4].Value",
						"$.Parameters.P_AX_SIGNL[5].Value",
						"$.Parameters.P_AX_SIGNL[6].Value",
						"$.Parameters.P_AX_SIGNL[7].Value",
						"$.Parameters.P_AX_SIGNL[8].Value",
						"$.Parameters.P_AX_SIGNL[9].Value",
						"$.Parameters.P_AX_SIGNL[10].Value",
						"$.Parameters.P_AX_SIGNL[11].Value",
						"$.Parameters.P_AX_SIGNL[12].Value",
						"$.Parameters.P_AX_SIGNL[13].Value",
						"$.Parameters.P_AX_SIGNL[14].Value",
						"$.Parameters.P_AX_SIGNL[15].Value",
						"$.Parameters.P_AX_SIGNL[16].Value",
						"$.Parameters.P_AX_SIGNL[17].Value",
						"$.Parameters.P_AX_SIGNL[18].Value",
						"$.Parameters.P_AX_SIGNL[19].Value",
						"$.Parameters.P_D_SIGNAL[0].Value",
						"$.Parameters.P_D_SIGNAL[1].Value",
						"$.Parameters.P_D_SIGNAL[2].Value",
						"$.Parameters.P_D_SIGNAL[3].Value",
						"$.Parameters.P_D_SIGNAL[4].Value",
						"$.Parameters.P_D_SIGNAL[5].Value",
						"$.Parameters.P_D_SIGNAL[6].Value",
						"$.Parameters.P_D_SIGNAL[7].Value",
						"$.Parameters.P_D_SIGNAL[8].Value",
						"$.Parameters.P_D_SIGNAL[9].Value",
						"$.Parameters.P_D_SIGNAL[10].Value",
						"$.Parameters.P_D_SIGNAL[11].Value",
						"$.Parameters.P_D_SIGNAL[12].Value",
						"$.Parameters.P_D_SIGNAL[13].Value",
						"$.Parameters.P_D_SIGNAL[14].Value",
						"$.Parameters.P_D_SIGNAL[15].Value",
						"$.Parameters.P_D_SIGNAL[16].Value",
						"$.Parameters.P_D_SIGNAL[17].Value",
						"$.Parameters.P_D_SIGNAL[18].Value",
						"$.Parameters.P_D_SIGNAL[19].Value",
						"$.Parameters.P_M_FCTN[0].Value",
						"$.Parameters.P_M_FCTN[1].Value",
						"$.Parameters.P_M_FCTN[2].Value",
						"$.Parameters.P_M_FCTN[3].Value",
						"$.Parameters.P_M_FCTN[4].Value",
						"$.Parameters.P_M_FCTN[5].Value",
						"$.Parameters.P_M_FCTN[6].Value",
						"$.Parameters.P_M_FCTN[7].Value",
						"$.Parameters.P_M_FCTN[8].Value",
						"$.Parameters.P_M_FCTN[9].Value",
						"$.Parameters.P_M_FCTN[10].Value",
						"$.Parameters.P_M_FCTN[11].Value"),
					new ConstraintAttribute(
						typeof(P_GP_VAL1_Check)),
					new DependencyAttribute(
						typeof(P_LMT_CH_ChoiceText),
						"$.Parameters.P_AV_NAME[0].Value",
						"$.Parameters.P_AV_NAME[1].Value",
						"$.Parameters.P_AV_NAME[2].Value",
						"$.Parameters.P_AV_NAME[3].Value",
						"$.Parameters.P_AV_NAME[4].Value",
						"$.Parameters.P_AV_NAME[5].Value",
						"$.Parameters.P_AV_NAME[6].Value",
						"$.Parameters.P_AV_NAME[7].Value",
						"$.Parameters.P_AV_NAME[8].Value",
						"$.Parameters.P_AV_NAME[9].Value",
						"$.Parameters.P_AV_NAME[10].Value",
						"$.Parameters.P_AV_NAME[11].Value",
						"$.Parameters.P_AV_NAME[12].Value",
						"$.Parameters.P_AV_NAME[13].Value",
						"$.Parameters.P_AV_NAME[14].Value",
						"$.Parameters.P_AV_NAME[15].Value",
						"$.Parameters.P_AV_NAME[16].Value",
						"$.Parameters.P_AV_NAME[17].Value",
						"$.Parameters.P_AV_NAME[18].Value",
						"$.Parameters.P_AV_NAME[19].Value",
						"$.Parameters.P_AX_NAME[0].Value",
						"$.Parameters.P_AX_NAME[1].Value",
						"$.Parameters.P_AX_NAME[2].Value",
						"$.Parameters.P_AX_NAME[3].Value",
						"$.Parameters.P_AX_NAME[4].Value",
						"$.Parameters.P_AX_NAME[5].Value",
						"$.Parameters.P_AX_NAME[6].Value",
						"$.Parameters.P_AX_NAME[7].Value",
						"$.Parameters.P_AX_NAME[8].Value",
						"$.Parameters.P_AX_NAME[9].Value",
						"$.Parameters.P_AX_NAME[10].Value",
						"$.Parameters.P_AX_NAME[11].Value",
						"$.Parameters.P_AX_NAME[12].Value",
						"$.Parameters.P_AX_NAME[13].Value",
						"$.Parameters.P_AX_NAME[14].Value",
						"$.Parameters.P_AX_NAME[15].Value",
						"$.Parameters.P_AX_NAME[16].Value",
						"$.Parameters.P_AX_NAME[17].Value",
						"$.Parameters.P_AX_NAME[18].Value",
						"$.Parameters.P_AX_NAME[19].Value",
						"$.Parameters.P_D_NAME[0].Value",
						"$.Parameters.P_D_NAME[1].Value",
						"$.Parameters.P_D_NAME[2].Value",
						"$.Parameters.P_D_NAME[3].Value",
						"$.Parameters.P_D_NAME[4].Value",
						"$.Parameters.P_D_NAME[5].Value",
						"$.Parameters.P_D_NAME[6].Value",
						"$.Parameters.P_D_NAME[7].Value",
						"$.Parameters.P_D_NAME[8].Value",
						"$.Parameters.P_D_NAME[9].Value",
						"$.Parameters.P_D_NAME[10].Value",
						"$.Parameters.P_D_NAME[11].Value",
						"$.Parameters.P_D_NAME[12].Value",
						"$.Parameters.P_D_NAME[13].Value",
						"$.Parameters.P_D_NAME[14].Value",
						"$.Parameters.P_D_NAME[15].Value",
						"$.Parameters.P_D_NAME[16].Value",
						"$.Parameters.P_D_NAME[17].Value",
						"$.Parameters.P_D_NAME[18].Value",
						"$.Parameters.P_D_NAME[19].Value",
						"$.Parameters.P_LMT_NAME[0].Value",
						"$.Parameters.P_LMT_NAME[1].Value",
						"$.Parameters.P_LMT_NAME[2].Value",
						"$.Parameters.P_LMT_NAME[3].Value",
						"$.Parameters.P_LMT_NAME[4].Value",
						"$.Parameters.P_LMT_NAME[5].Value",
						"$.Parameters.P_LMT_NAME[6].Value",
						"$.Parameters.P_LMT_NAME[7].Value",
						"$.Parameters.P_LMT_NAME[8].Value",
						"$.Parameters.P_LMT_NAME[9].Value",
						"$.Parameters.P_LMT_NAME[10].Value",
						"$.Parameters.P_LMT_NAME[11].Value",
						"$.Parameters.P_LMT_NAME[12].Value",
						"$.Parameters.P_LMT_NAME[13].Value",
						"$.Parameters.P_LMT_NAME[14].Value",
						"$.Parameters.P_LMT_NAME[15].Value",
						"$.Parameters.P_LMT_NAME[16].Value",
						"$.Parameters.P_LMT_NAME[17].Value",
						"$.Parameters.P_LMT_NAME[18].Value",
						"$.Parameters.P_LMT_NAME[19].Value",
						"$.Parameters.P_LMT_NAME[20].Value",
						"$.Parameters.P_LMT_NAME[21].Value",
						"$.Parameters.P_LMT_NAME[22].Value",
						"$.Parameters.P_LMT_NAME[23].Value",
						"$.Parameters.P_LMT_NAME[24].Value",
						"$.Parameters.P_LMT_NAME[25].Value",
						"$.Parameters.P_LMT_NAME[26].Value",
						"$.Parameters.P_LMT_NAME[27].Value",
						"$.Parameters.P_LMT_NAME[28].Value",
						"$.Parameters.P_LMT_NAME[29].Value",
						"$.Parameters.P_LMT_NAME[30].Value",
						"$.Parameters.P_LMT_NAME[31].Value",
						"$.Parameters.P_LMT_NAME[32].Value",
						"$.Parameters.P_LMT_NAME[33].Value",
						"$.Parameters.P_LMT_NAME[34].Value",
						"$.Parameters.P_LMT_NAME[35].Value",
						"$.Parameters.P_LMT_NAME[36].Value",
						"$.Parameters.P_LMT_NAME[37].Value",
						"$.Parameters.P_LMT_NAME[38].Value",
						"$.Parameters.P_LMT_NAME[39].Value",
						"$.Parameters.P_LMT_NAME[40].Value",
						"$.Parameters.P_LMT_NAME[41].Value",
						"$.Parameters.P_LMT_NAME[42].Value",
						"$.Parameters.P_LMT_NAME[43].Value",
						"$.Parameters.P_LMT_NAME[44].Value",
						"$.Parameters.P_LMT_NAME[45].Value",
						"$.Parameters.P_LMT_NAME[46].Value",
						"$.Parameters.P_LMT_NAME[47].Value",
						"$.Parameters.P_LMT_NAME[48].Value",
						"$.Parameters.P_LMT_NAME[49].Value",
						"$.Parameters.P_LMT_NAME[50].Value",
						"$.Parameters.P_LMT_NAME[51].Value",
						"$.Parameters.P_LMT_NAME[52].Value",
						"$.Parameters.P_LMT_NAME[53].Value",
						"$.Parameters.P_LMT_NAME[54].Value",
						"$.Parameters.P_LMT_NAME[55].Value",
						"$.Parameters.P_LMT_NAME[56].Value",
						"$.Parameters.P_LMT_NAME[57].Value",
						"$.Parameters.P_LMT_NAME[58].Value",
						"$.Parameters.P_LMT_NAME[59].Value",
						"$.Parameters.P_M_NAME[0].Value",
						"$.Parameters.P_M_NAME[1].Value",
						"$.Parameters.P_M_NAME[2].Value",
						"$.Parameters.P_M_NAME[3].Value",
						"$.Parameters.P_M_NAME[4].Value",
						"$.Parameters.P_M_NAME[5].Value",
						"$.Parameters.P_M_NAME[6].Value",
						"$.Parameters.P_M_NAME[7].Value",
						"$.Parameters.P_M_NAME[8].Value",
						"$.Parameters.P_M_NAME[9].Value",
						"$.Parameters.P_M_NAME[10].Value",
						"$.Parameters.P_M_NAME[11].Value")};
			}
			#endregion
		}

		/// <summary>
		/// Selection parameter, again an 8-bit enumeration, with choices from EN_ZoomGroup_List.
		/// Its only rule is the enumeration validation, and it names no other parameter beyond the
		/// lock and the user level.
		/// </summary>
		public class P_GP_ZOOM_Container : DataObjectContainerBase
		{
			#region data        
			/// <summary>
			/// As in the other containers, the factory is handed over as a delegate, so building
			/// the attributes is left to the data object.
			/// </summary>
			public EDDEnumerated8DataObject Value =
				new EDDEnumerated8DataObject(GP_ZOOM_Attributes);
			
			#endregion
			#region Attributes  
			
			/// <summary>
			/// Its CDI address shares the first number, 46, with the VAL8 parameter and differs in
			/// the second, 28 against 17. Unlike the other three containers, its label comes
			/// through DynamicLabelAttribute rather than ConstantLabelAttribute, while its help
			/// text stays constant.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] GP_ZOOM_Attributes()
			{
				// The default of 0 and the list type EN_ZoomGroup_List are declared side by side
				// with EDDEnumValidationRule. Changing the list means checking that the default
				// still names one of its entries.
				return new DataObjectDecoratorAttributeBase[] {
 				new DependencyAttribute(
 					typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(46, 28, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(
						VariableClass.LOCAL),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(
						typeof(EN_ZoomGroup_List)),
					new ConstraintAttribute(
						typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"4855",
						"727fb93e-76ee-4d09-ae6c-944681eb45dd",
						"Bestimmt, welcher Zoom in der Darstellungsart \"Kurve\" bzw. \"Wasserfall\" angezeigt wird.Auf alle anderen Darstellungsarten (z.B. Kurve in Bereich, Bargraph,...) hat diese Einstellung keine Auswirkung.",
						"4855"),
					new DynamicLabelAttribute(
						"DeviceModelResources",
						"3010",
						"b4f2ebad-c8ff-4a96-ba3c-257ecf9e65db",
						"Zoom",
						"3010"),
					new EvvavexUserLevelValidityAttribute(
						32959,
						"$.Parameters.P_FCACTLEV")};
			}
			#endregion
		}

		/// <summary>
		/// Unsigned-byte parameter with no list, range rule or length constraint, only a default of
		/// 0. Whether it is shown is decided by P_HA_ACTV_Visibility.
		/// </summary>
		public class P_HA_ACTV_Container : DataObjectContainerBase
		{
			#region data        
			/// <summary>
			/// Uses EDDU8DataObject rather than an enumerated object, so no choice list is attached
			/// to this value.
			/// </summary>
			public EDDU8DataObject Value =
				new EDDU8DataObject(HA_ACTV_Attributes);
			
			#endregion
			#region Attributes  
			
			/// <summary>
			/// Help and label share the resource key 1000148 and the same literal text, while each
			/// keeps its own GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HA_ACTV_Attributes()
			{
				// The visibility dependency here is given neither paths nor a placeholder, so it
				// names no other parameter in this declaration.
				return new DataObjectDecoratorAttributeBase[] {
 				new DependencyAttribute(
 					typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(55, 302, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(
						VariableClass.LOCAL),
					new ConstantU8DefaultAttribute(0),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"1000148",
						"061a74a9-518e-4bbe-860d-0fe0da684020",
						"Wert anzeigen",
						"1000148"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"1000148",
						"38171493-d920-40ed-ac43-c4c93a780cbf",
						"Wert anzeigen",
						"1000148"),
					new EvvavexUserLevelValidityAttribute(
						32959,
						"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(
						typeof(P_HA_ACTV_Visibility))};
			}
			#endregion
		}

		/// <summary>
		/// Unsigned-byte parameter limited to a declared range of 0 to 62. Its visibility depends
		/// on the P_HA_CARD entry at the same index.
		/// </summary>
		public class P_HA_ADR_Container : DataObjectContainerBase
		{
			#region data        
			/// <summary>
			/// Like the others, passes its factory as a delegate instead of calling it.
			/// </summary>
			public EDDU8DataObject Value =
				new EDDU8DataObject(HA_ADR_Attributes);
			
			#endregion
			#region Attributes  
			
			/// <summary>
			/// The range is declared by ConstantU8MinAttribute(0) and ConstantU8MaxAttribute(62)
			/// and attached through U8MinMaxRule, so 62 lies at the top of the declared range and
			/// 63 lies outside it. ValueLengthConstraint(2) is the only length constraint among the
			/// four containers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HA_ADR_Attributes()
			{
				// Placeholder.Index appears in the CDI address and beside the P_HA_CARD path with
				// its {0} slot. If element 1 fills it, the visibility of this address follows
				// "$.Parameters.P_HA_CARD[1].Value". The dependency type carries PV in its name
				// rather than ADR and is used as it stands.
				return new DataObjectDecoratorAttributeBase[] {
 				new DependencyAttribute(
 					typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(55, 1, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(
						VariableClass.LOCAL),
					new ValueLengthConstraint(2),
					new ConstantU8DefaultAttribute(0),
					new ConstantU8MinAttribute(0),
					new ConstantU8MaxAttribute(62),
					new ConstraintAttribute(
						typeof(U8MinMaxRule)),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"4681",
						"0714cc8f-d543-461a-a11f-6bfcf4d25362",
						"Geben Sie die Geräteadresse des HART Gerätes ein.",
						"4681"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"4473",
						"4046761e-a93f-49ad-99c5-dd8e182ac410",
						"Geräteadresse",
						"4473"),
					new EvvavexUserLevelValidityAttribute(
						32959,
						"$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(
						typeof(P_HA_PV_Visibility),
						Placeholder.Index,
						"$.Parameters.P_HA_CARD[{0}].Value")};
			}
			#endregion
		}

#endregion

    }
}
