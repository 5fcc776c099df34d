/*
 * Describes the "Temperature" parameter as a nested container inside the partial
 * DatasetParameterContainer. The container has a single field, Value, which is an 8-bit enumerated
 * data object. Its constructor receives the static factory M_TEMP2_Attributes cast to a
 * DataObjectBase.AttributesProvider delegate, so the object's behaviour comes entirely from the
 * attribute array that factory returns. Those attributes cover read/write communication, the
 * default value, the choice list and its validation, help and label text, and user-level validity.
 * They also declare dependencies that tie visibility, label and choice text to other entries under
 * $.Parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing.Design;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Infrastructure;

	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// intern: P_M_TEMP2 
		/// OV_TEXT: Temperature
		/// LV_NAME: M_TEMP2
		/// </summary>
		/// <remarks>
		/// P_M_ENAPP_Value+P_M_FCTN_Value
		/// Measured value index 0Text: $.Parameters.P_M_ENAPP[0].Value
		/// Measured value index 1Text: $.Parameters.P_M_FCTN[0].Value
		/// Measured value index 2Text: $.Parameters.P_M_ENAPP[1].Value
		/// Measured value index 3Text: $.Parameters.P_M_FCTN[1].Value
		/// Measured value index 4Text: $.Parameters.P_M_ENAPP[2].Value
		/// Measured value index 5Text: $.Parameters.P_M_FCTN[2].Value
		/// Measured value index 6Text: $.Parameters.P_M_ENAPP[3].Value
		/// Measured value index 7Text: $.Parameters.P_M_FCTN[3].Value
		/// Measured value index 8Text: $.Parameters.P_M_ENAPP[4].Value
		/// Measured value index 9Text: $.Parameters.P_M_FCTN[4].Value
		/// Measured value index 10Text: $.Parameters.P_M_ENAPP[5].Value
		/// Measured value index 11Text: $.Parameters.P_M_FCTN[5].Value
		/// Measured value index 12Text: $.Parameters.P_M_ENAPP[6].Value
		/// Measured value index 13Text: $.Parameters.P_M_FCTN[6].Value
		/// Measured value index 14Text: $.Parameters.P_M_ENAPP[7].Value
		/// Measured value index 15Text: $.Parameters.P_M_FCTN[7].Value
		/// Measured value index 16Text: $.Parameters.P_M_ENAPP[8].Value
		/// Measured value index 17Text: $.Parameters.P_M_FCTN[8].Value
		/// Measured value index 18Text: $.Parameters.P_M_ENAPP[9].Value
		/// Measured value index 19Text: $.Parameters.P_M_FCTN[9].Value
		/// Measured value index 20Text: $.Parameters.P_M_ENAPP[10].Value
		/// Measured value index 21Text: $.Parameters.P_M_FCTN[10].Value
		/// Measured value index 22Text: $.Parameters.P_M_ENAPP[11].Value
		/// Measured value index 23Text: $.Parameters.P_M_FCTN[11].Value
		/// Measured value index 24Text: $.Parameters.P_M_ENAPP[12].Value
		/// Measured value index 25Text: $.Parameters.P_M_FCTN[12].Value
		/// Measured value index 26Text: $.Parameters.P_M_ENAPP[13].Value
		/// Measured value index 27Text: $.Parameters.P_M_FCTN[13].Value
		/// Measured value index 28Text: $.Parameters.P_M_ENAPP[14].Value
		/// Measured value index 29Text: $.Parameters.P_M_FCTN[14].Value
		/// Measured value index 30Text: $.Parameters.P_M_ENAPP[15].Value
		/// Measured value index 31Text: $.Parameters.P_M_FCTN[15].Value
		/// Measured value index 32Text: $.Parameters.P_M_ENAPP[16].Value
		/// Measured value index 33Text: $.Parameters.P_M_FCTN[16].Value
		/// Measured value index 34Text: $.Parameters.P_M_ENAPP[17].Value
		/// Measured value index 35Text: $.Parameters.P_M_FCTN[17].Value
		/// Measured value index 36Text: $.Parameters.P_M_ENAPP[18].Value
		/// Measured value index 37Text: $.Parameters.P_M_FCTN[18].Value
		/// Measured value index 38Text: $.Parameters.P_M_ENAPP[19].Value
		/// Measured value index 39Text: $.Parameters.P_M_FCTN[19].Value
		/// </remarks>
		public class P_M_TEMP2_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The container for value attribute 1
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)M_TEMP2_Attributes);

			/// <summary>
			/// Each call builds and returns a new array, so no attribute instance is shared between
			/// calls. The default is 0. The allowed choices come from EN_AppChannels_List and are
			/// checked by EDDEnumValidationRule. Validity depends on the value at
			/// $.Parameters.P_FCACTLEV. The CDI read/write attribute takes 0x28 and 0x6b together
			/// with Placeholder.RowIndex0Based, so the address is row-dependent rather than the
			/// same for every instance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_TEMP2_Attributes()
			{
				// There are two kinds of dependency here. The visibility and dynamic-label
				// dependencies pass Placeholder.RowIndex0Based with paths like
				// "$.Parameters.P_M_ENAPP[{0}].Value", whose {0} composite-format slot is tied to
				// that row placeholder. The two choice dependencies instead list literal paths.
				// P_M_FLOW_ChoiceVisibility watches 64 of them: P_AV_SIGNL[0..19],
				// P_AX_SIGNL[0..19], P_M_FCTN[0..11] and P_M_RESULT[0..11]. P_LMT_CH_ChoiceText
				// watches 132: P_AV_NAME, P_AX_NAME and P_D_NAME at [0..19], P_LMT_NAME[0..59] and
				// P_M_NAME[0..11]. No loop generates these literal paths, so any index missing
				// from a list will not trigger that rule.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x28, 0x6b, Placeholder.RowIndex0Based),
					new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources","2871", "080e8f47-945c-4906-8f4e-54c63215ea5d","Bitte Temperatureingang zur Messung der kälteren Seite (bzw. Temperatur in der Kondensatleitung) auswählen.","2871"),
					new DynamicLabelAttribute("DeviceModelResources","718", "49fda84e-6161-448b-8981-434606a82723","Temperatur","718"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_TEMP2_Visibility), Placeholder.RowIndex0Based, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"),
					new DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility), 
						"$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value",
						"$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value",
						"$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value",
						"$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value",
						"$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value",
						"$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value",
						"$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value",
						"$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value",
						"$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value",
						"$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value",
						"$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value",
						"$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value",
						"$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value",
						"$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value",
						"$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value",
						"$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value"
					    ),
					new DependencyAttribute(typeof(P_M_TEMP2_DynamicLabel), Placeholder.RowIndex0Based, "$.Parameters.P_M_ENAPP[{0}].Value"),
					new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), 
						"$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value",
						"$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value",
						"$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value",
						"$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value",
						"$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value",
						"$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value",
						"$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value",
						"$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value",
						"$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value",
						"$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value",
						"$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value",
						"$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value",
						"$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value",
						"$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value",
						"$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value",
						"$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value",
						"$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value",
						"$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value",
						"$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value",
						"$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value",
						"$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value",
						"$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value",
						"$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value",
						"$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value",
						"$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value",
						"$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value",
						"$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value",
						"$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value",
						"$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value",
						"$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value",
						"$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value",
						"$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value",
						"$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value")
				};
			}
		}
	}
}
