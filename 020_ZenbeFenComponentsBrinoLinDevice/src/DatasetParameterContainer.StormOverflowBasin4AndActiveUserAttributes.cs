/*
 * Builds the attribute sets for four parameters of the partial DatasetParameterContainer. ABWRUB04
 * is a one-byte selection from a channel list, and ACT_DT, ACT_ID and ACT_LEV are values read from
 * the device. Each static method returns a new array on every call. The array ties its parameter
 * to a CDI address triple, an EDD variable class, and a default, value list or decoding filter. It
 * also sets validation, localized help and label texts from "DeviceModelResources", and dependency
 * types whose string arguments are "$.Parameters" paths to other parameters. The methods share no
 * state. The only links between them run through those paths: ACT_LEV depends on
 * "$.Parameters.P_ACT_ID", and ACT_ID's choice text depends on "$.Parameters.P_ACT_NAME".
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
		:	DataObjectContainerBase
	{
		/// <summary>
		/// Describes a single-byte selectable parameter at CDI address (50, 12, 0) with variable
		/// class PV_Mode and a default of 0. Its values come from EN_AppChannels_List and are
		/// checked by EDDEnumValidationRule. A second constraint, P_ABW_HN_Check, is tied to
		/// "$.Parameters.P_OPT_APP". The user-level attribute pairs the number 32959 with the path
		/// "$.Parameters.P_FCACTLEV". Dependencies on IsLockedParameter, IsDevice2_Visibility and
		/// P_ABWRUB04_DynamicLabel take no paths. Unlike the three ACT_ methods below, this set has
		/// no DeviceReadableWritableAttribute, no ReadOnlyParameter dependency and no
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ABWRUB04_Attributes()
		{
			// Every path in the two long dependencies is written out one index at a time. If the
			// P_LMT_CH, P_LMT_TYP, P_AV_NAME, P_AX_NAME, P_D_NAME, P_LMT_NAME or P_M_NAME arrays
			// change length, these lists must be edited by hand to match. The visibility
			// dependency lists 120 paths: indices 0 to 59 of P_LMT_CH and then of P_LMT_TYP. The
			// choice-text dependency lists 132 paths: 20 each of P_AV_NAME, P_AX_NAME and
			// P_D_NAME, 60 of P_LMT_NAME and 12 of P_M_NAME. Help uses key "2579" and label uses
			// key "2578", each with its own identifier. The label "RÜB {0}" has one format
			// placeholder, so one argument is needed to fill it.
			return new DataObjectDecoratorAttributeBase[]{
				
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(IsLockedParameter)
				),
				/*DO NOT MODIFY*/
				new CommunicationConfigCDIReadWriteAttribute
				(
					50,
					12,
					(byte)0
				),
				/*DO NOT MODIFY*/
				new ConstantEDDVariableClassAttribute
				(
					VariableClass.PV_Mode
				),
				new ConstantU8DefaultAttribute
				(
					0
				),
				new DynamicEDDEnumeratedListAttribute
				(
					typeof( EN_AppChannels_List )
				),
				new ConstraintAttribute
				(
					typeof(EDDEnumValidationRule)
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources",
					"2579",
					"295f8334-2077-4c1d-a2a9-b0f1e188c200",
					"Für die Regenüberlaufbecken (RÜB) werden alle relevanten Werte für Einstau und Überlauf ermittelt und gespeichert.Wählen Sie hier den Grenzwert aus, bei dessen Überschreitung der Einstau oder Überlauf beginnt und bei dessen Unterschreitung der Einstau oder Überlauf endet.",
					"2579"
				),
				new DynamicLabelAttribute
				(
					"DeviceModelResources",
					"2578",
					"99164d09-6b29-4a58-adb2-7611670ab540",
					"RÜB {0}",
					"2578"
				),
				new EvvavexUserLevelValidityAttribute
				(
					32959,
					"$.Parameters.P_FCACTLEV"
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(IsDevice2_Visibility)
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(P_ABWRUB01_ChoiceVisibility),
					"$.Parameters.P_LMT_CH[0].Value",
					"$.Parameters.P_LMT_CH[1].Value",
					"$.Parameters.P_LMT_CH[2].Value",
					"$.Parameters.P_LMT_CH[3].Value",
					"$.Parameters.P_LMT_CH[4].Value",
					"$.Parameters.P_LMT_CH[5].Value",
					"$.Parameters.P_LMT_CH[6].Value",
					"$.Parameters.P_LMT_CH[7].Value",
					"$.Parameters.P_LMT_CH[8].Value",
					"$.Parameters.P_LMT_CH[9].Value",
					"$.Parameters.P_LMT_CH[10].Value",
					"$.Parameters.P_LMT_CH[11].Value",
					"$.Parameters.P_LMT_CH[12].Value",
					"$.Parameters.P_LMT_CH[13].Value",
					"$.Parameters.P_LMT_CH[14].Value",
					"$.Parameters.P_LMT_CH[15].Value",
					"$.Parameters.P_LMT_CH[16].Value",
					"$.Parameters.P_LMT_CH[17].Value",
					"$.Parameters.P_LMT_CH[18].Value",
					"$.Parameters.P_LMT_CH[19].Value",
					"$.Parameters.P_LMT_CH[20].Value",
					"$.Parameters.P_LMT_CH[21].Value",
					"$.Parameters.P_LMT_CH[22].Value",
					"$.Parameters.P_LMT_CH[23].Value",
					"$.Parameters.P_LMT_CH[24].Value",
					"$.Parameters.P_LMT_CH[25].Value",
					"$.Parameters.P_LMT_CH[26].Value",
					"$.Parameters.P_LMT_CH[27].Value",
					"$.Parameters.P_LMT_CH[28].Value",
					"$.Parameters.P_LMT_CH[29].Value",
					"$.Parameters.P_LMT_CH[30].Value",
					"$.Parameters.P_LMT_CH[31].Value",
					"$.Parameters.P_LMT_CH[32].Value",
					"$.Parameters.P_LMT_CH[33].Value",
					"$.Parameters.P_LMT_CH[34].Value",
					"$.Parameters.P_LMT_CH[35].Value",
					"$.Parameters.P_LMT_CH[36].Value",
					"$.Parameters.P_LMT_CH[37].Value",
					"$.Parameters.P_LMT_CH[38].Value",
					"$.Parameters.P_LMT_CH[39].Value",
					"$.Parameters.P_LMT_CH[40].Value",
					"$.Parameters.P_LMT_CH[41].Value",
					"$.Parameters.P_LMT_CH[42].Value",
					"$.Parameters.P_LMT_CH[43].Value",
					"$.Parameters.P_LMT_CH[44].Value",
					"$.Parameters.P_LMT_CH[45].Value",
					"$.Parameters.P_LMT_CH[46].Value",
					"$.Parameters.P_LMT_CH[47].Value",
					"$.Parameters.P_LMT_CH[48].Value",
					"$.Parameters.P_LMT_CH[49].Value",
					"$.Parameters.P_LMT_CH[50].Value",
					"$.Parameters.P_LMT_CH[51].Value",
					"$.Parameters.P_LMT_CH[52].Value",
					"$.Parameters.P_LMT_CH[53].Value",
					"$.Parameters.P_LMT_CH[54].Value",
					"$.Parameters.P_LMT_CH[55].Value",
					"$.Parameters.P_LMT_CH[56].Value",
					"$.Parameters.P_LMT_CH[57].Value",
					"$.Parameters.P_LMT_CH[58].Value",
					"$.Parameters.P_LMT_CH[59].Value",
					"$.Parameters.P_LMT_TYP[0].Value",
					"$.Parameters.P_LMT_TYP[1].Value",
					"$.Parameters.P_LMT_TYP[2].Value",
					"$.Parameters.P_LMT_TYP[3].Value",
					"$.Parameters.P_LMT_TYP[4].Value",
					"$.Parameters.P_LMT_TYP[5].Value",
					"$.Parameters.P_LMT_TYP[6].Value",
					"$.Parameters.P_LMT_TYP[7].Value",
					"$.Parameters.P_LMT_TYP[8].Value",
					"$.Parameters.P_LMT_TYP[9].Value",
					"$.Parameters.P_LMT_TYP[10].Value",
					"$.Parameters.P_LMT_TYP[11].Value",
					"$.Parameters.P_LMT_TYP[12].Value",
					"$.Parameters.P_LMT_TYP[13].Value",
					"$.Parameters.P_LMT_TYP[14].Value",
					"$.Parameters.P_LMT_TYP[15].Value",
					"$.Parameters.P_LMT_TYP[16].Value",
					"$.Parameters.P_LMT_TYP[17].Value",
					"$.Parameters.P_LMT_TYP[18].Value",
					"$.Parameters.P_LMT_TYP[19].Value",
					"$.Parameters.P_LMT_TYP[20].Value",
					"$.Parameters.P_LMT_TYP[21].Value",
					"$.Parameters.P_LMT_TYP[22].Value",
					"$.Parameters.P_LMT_TYP[23].Value",
					"$.Parameters.P_LMT_TYP[24].Value",
					"$.Parameters.P_LMT_TYP[25].Value",
					"$.Parameters.P_LMT_TYP[26].Value",
					"$.Parameters.P_LMT_TYP[27].Value",
					"$.Parameters.P_LMT_TYP[28].Value",
					"$.Parameters.P_LMT_TYP[29].Value",
					"$.Parameters.P_LMT_TYP[30].Value",
					"$.Parameters.P_LMT_TYP[31].Value",
					"$.Parameters.P_LMT_TYP[32].Value",
					"$.Parameters.P_LMT_TYP[33].Value",
					"$.Parameters.P_LMT_TYP[34].Value",
					"$.Parameters.P_LMT_TYP[35].Value",
					"$.Parameters.P_LMT_TYP[36].Value",
					"$.Parameters.P_LMT_TYP[37].Value",
					"$.Parameters.P_LMT_TYP[38].Value",
					"$.Parameters.P_LMT_TYP[39].Value",
					"$.Parameters.P_LMT_TYP[40].Value",
					"$.Parameters.P_LMT_TYP[41].Value",
					"$.Parameters.P_LMT_TYP[42].Value",
					"$.Parameters.P_LMT_TYP[43].Value",
					"$.Parameters.P_LMT_TYP[44].Value",
					"$.Parameters.P_LMT_TYP[45].Value",
					"$.Parameters.P_LMT_TYP[46].Value",
					"$.Parameters.P_LMT_TYP[47].Value",
					"$.Parameters.P_LMT_TYP[48].Value",
					"$.Parameters.P_LMT_TYP[49].Value",
					"$.Parameters.P_LMT_TYP[50].Value",
					"$.Parameters.P_LMT_TYP[51].Value",
					"$.Parameters.P_LMT_TYP[52].Value",
					"$.Parameters.P_LMT_TYP[53].Value",
					"$.Parameters.P_LMT_TYP[54].Value",
					"$.Parameters.P_LMT_TYP[55].Value",
					"$.Parameters.P_LMT_TYP[56].Value",
					"$.Parameters.P_LMT_TYP[57].Value",
					"$.Parameters.P_LMT_TYP[58].Value",
					"$.Parameters.P_LMT_TYP[59].Value"
				),
				new ConstraintAttribute
				(
					typeof(P_ABW_HN_Check),
					"$.Parameters.P_OPT_APP"
				),
				new DependencyAttribute
				(
					typeof(P_ABWRUB04_DynamicLabel)
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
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
					"$.Parameters.P_M_NAME[11].Value"
				)
				/*DO NOT MODIFY*/
			};
		}

		/// <summary>
		/// Shares three things with ACT_ID and ACT_LEV: the pair (true, false) passed to
		/// DeviceReadableWritableAttribute, the ReadOnlyParameter dependency, and the three-flag
		/// variable class PV_StaticValueStatus | Device | TrendAnalysis. It is the only one of the
		/// three without an enumerated list and enum validation, because its value is raw bytes
		/// turned into a date and time by a filter. Its visibility comes from the Online_Visibility
		/// dependency, which takes no paths, where the other two use their own visibility types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ACT_DT_Attributes()
		{
			// The value travels as 6 bytes, set by CommunicationSizeAttribute, and
			// ByteArrayToEvvavexDateTime turns those bytes into a date and time, so the size and
			// the filter have to change together. The time default is (0, 0).
			// NoConstraintsAttribute means no validation rule runs on this value. Help and label
			// use the same resource key "4811" and the same identifier, so editing that resource
			// changes both texts. The device address is (12, 3, 0). It is marked not printable.
			return new DataObjectDecoratorAttributeBase[]{
				
				/*DO NOT MODIFY*/
				new DeviceReadableWritableAttribute
				(
					true,
					false
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(ReadOnlyParameter)
				),
				/*DO NOT MODIFY*/
				new CommunicationConfigCDIReadWriteAttribute
				(
					12,
					3,
					(byte)0
				),
				/*DO NOT MODIFY*/
				new ConstantEDDVariableClassAttribute
				(
					VariableClass.PV_StaticValueStatus | VariableClass.Device | VariableClass.TrendAnalysis
				),
				new NotPrintableAttribute(),
				new CommunicationSizeAttribute
				(
					6
				),
				new ConstantDeviceFilterAttribute
				(
					0,
					typeof(ByteArrayToEvvavexDateTime)
				),
				new ConstantEDDTimeDefaultAttribute
				(
					0,
					0
				),
				new NoConstraintsAttribute(),
				new ConstantHelpAttribute
				(
					"DeviceModelResources",
					"4811",
					"a36daa14-2cd0-44a2-9ebd-04322757b305",
					"Aktuelles Datum/Zeit",
					"4811"
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"4811",
					"a36daa14-2cd0-44a2-9ebd-04322757b305",
					"Aktuelles Datum/Zeit",
					"4811"
				),
                new DependencyAttribute
                (
                    typeof(Online_Visibility)
                )
				/*DO NOT MODIFY*/
			};
		}

		/// <summary>
		/// Describes a one-byte enumerated value at CDI address (99, 100, 0) with a default of 0.
		/// Its choices come from EN_ID_List_List and are checked by EDDEnumValidationRule. Help and
		/// label both use resource key "325" and the fallback text "ID", but each has a different
		/// identifier. Editing the shared key therefore touches both texts, while the two
		/// identifiers stay separate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ACT_ID_Attributes()
		{
			// The visibility dependency P_ACT_ID_Visibility lists no paths. The choice-text
			// dependency is tied to "$.Parameters.P_ACT_NAME", so the shown choice texts are
			// linked to that name parameter. ACT_LEV names "$.Parameters.P_ACT_ID" in its own
			// visibility dependency. Renaming or moving this parameter therefore means changing
			// that path in ACT_LEV as well.
			return new DataObjectDecoratorAttributeBase[]{
				
				/*DO NOT MODIFY*/
				new DeviceReadableWritableAttribute
				(
					true,
					false
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(ReadOnlyParameter)
				),
				/*DO NOT MODIFY*/
				new CommunicationConfigCDIReadWriteAttribute
				(
					99,
					100,
					(byte)0
				),
				/*DO NOT MODIFY*/
				new ConstantEDDVariableClassAttribute
				(
					VariableClass.PV_StaticValueStatus | VariableClass.Device | VariableClass.TrendAnalysis
				),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(
					0
				),
				new DynamicEDDEnumeratedListAttribute
				(
					typeof( EN_ID_List_List )
				),
				new ConstraintAttribute
				(
					typeof(EDDEnumValidationRule)
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources",
					"325",
					"061a74a9-518e-4bbe-860d-0fe0da684020",
					"ID",
					"325"
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"325",
					"7757a441-ad0e-424a-bcbc-95bde1c77bd4",
					"ID",
					"325"
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(P_ACT_ID_Visibility)
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(P_ACT_ID_ChoiceText),
					"$.Parameters.P_ACT_NAME"
				)
				/*DO NOT MODIFY*/
			};
		}

		/// <summary>
		/// Describes a one-byte access-level value at CDI address (99, 102, 0). The first component
		/// matches ACT_ID's (99, 100, 0) and the second is two higher. The default is 0, the
		/// choices come from EN_AccessLevel_List, and EDDEnumValidationRule checks them. Help and
		/// label both use resource key "319" with the fallback text "Zugriffsrechte", each under
		/// its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ACT_LEV_Attributes()
		{
			// Visibility comes from P_ACT_SERV_Visibility, tied to "$.Parameters.P_ACT_ID", so
			// this parameter's visibility is linked to the ID value described just above. Choice
			// texts come from P_ADD_LEV_ChoiceText, which lists no paths. Neither dependency type
			// is named after ACT_LEV, so any change to those types also affects this parameter.
			return new DataObjectDecoratorAttributeBase[]{
				
				/*DO NOT MODIFY*/
				new DeviceReadableWritableAttribute
				(
					true,
					false
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(ReadOnlyParameter)
				),
				/*DO NOT MODIFY*/
				new CommunicationConfigCDIReadWriteAttribute
				(
					99,
					102,
					(byte)0
				),
				/*DO NOT MODIFY*/
				new ConstantEDDVariableClassAttribute
				(
					VariableClass.PV_StaticValueStatus | VariableClass.Device | VariableClass.TrendAnalysis
				),
				new NotPrintableAttribute(),
				new ConstantU8DefaultAttribute(
					0
				),
				new DynamicEDDEnumeratedListAttribute
				(
					typeof( EN_AccessLevel_List )
				),
				new ConstraintAttribute
				(
					typeof(EDDEnumValidationRule)
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources",
					"319",
					"061a74a9-518e-4bbe-860d-0fe0da684020",
					"Zugriffsrechte",
					"319"
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources",
					"319",
					"b086d1d5-e83c-4a96-90be-5d1e35fc74fb",
					"Zugriffsrechte",
					"319"
				),
				/*DO NOT MODIFY*/
				new DependencyAttribute
				(
					typeof(P_ACT_SERV_Visibility),
					"$.Parameters.P_ACT_ID"
				),
				new DependencyAttribute
				(
					typeof(P_ADD_LEV_ChoiceText)
				)
				/*DO NOT MODIFY*/
			};
		}

	}
}
