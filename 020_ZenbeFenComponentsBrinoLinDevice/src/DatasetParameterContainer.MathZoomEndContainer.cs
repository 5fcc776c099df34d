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
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Infrastructure;

	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// intern: P_M_ZOOM_H 
		/// OV_TEXT: Zoom Ende
		/// LV_NAME: M_ZOOM_H
		/// </summary>
		/// <remarks>
		/// P_L_MLIN_Value+P_M_FCTN_Value+P_M_RESULT_Value+P_M_DIM_Value
		/// Measured value index 0Text: $.Parameters.P_L_MLIN[0].Value
		/// Measured value index 1Text: $.Parameters.P_M_FCTN[0].Value
		/// Measured value index 2Text: $.Parameters.P_M_RESULT[0].Value
		/// Measured value index 3Text: $.Parameters.P_M_DIM[0].Value
		/// Measured value index 4Text: $.Parameters.P_L_MLIN[1].Value
		/// Measured value index 5Text: $.Parameters.P_M_FCTN[1].Value
		/// Measured value index 6Text: $.Parameters.P_M_RESULT[1].Value
		/// Measured value index 7Text: $.Parameters.P_M_DIM[1].Value
		/// Measured value index 8Text: $.Parameters.P_L_MLIN[2].Value
		/// Measured value index 9Text: $.Parameters.P_M_FCTN[2].Value
		/// Measured value index 10Text: $.Parameters.P_M_RESULT[2].Value
		/// Measured value index 11Text: $.Parameters.P_M_DIM[2].Value
		/// Measured value index 12Text: $.Parameters.P_L_MLIN[3].Value
		/// Measured value index 13Text: $.Parameters.P_M_FCTN[3].Value
		/// Measured value index 14Text: $.Parameters.P_M_RESULT[3].Value
		/// Measured value index 15Text: $.Parameters.P_M_DIM[3].Value
		/// Measured value index 16Text: $.Parameters.P_L_MLIN[4].Value
		/// Measured value index 17Text: $.Parameters.P_M_FCTN[4].Value
		/// Measured value index 18Text: $.Parameters.P_M_RESULT[4].Value
		/// Measured value index 19Text: $.Parameters.P_M_DIM[4].Value
		/// Measured value index 20Text: $.Parameters.P_L_MLIN[5].Value
		/// Measured value index 21Text: $.Parameters.P_M_FCTN[5].Value
		/// Measured value index 22Text: $.Parameters.P_M_RESULT[5].Value
		/// Measured value index 23Text: $.Parameters.P_M_DIM[5].Value
		/// Measured value index 24Text: $.Parameters.P_L_MLIN[6].Value
		/// Measured value index 25Text: $.Parameters.P_M_FCTN[6].Value
		/// Measured value index 26Text: $.Parameters.P_M_RESULT[6].Value
		/// Measured value index 27Text: $.Parameters.P_M_DIM[6].Value
		/// Measured value index 28Text: $.Parameters.P_L_MLIN[7].Value
		/// Measured value index 29Text: $.Parameters.P_M_FCTN[7].Value
		/// Measured value index 30Text: $.Parameters.P_M_RESULT[7].Value
		/// Measured value index 31Text: $.Parameters.P_M_DIM[7].Value
		/// Measured value index 32Text: $.Parameters.P_L_MLIN[8].Value
		/// Measured value index 33Text: $.Parameters.P_M_FCTN[8].Value
		/// Measured value index 34Text: $.Parameters.P_M_RESULT[8].Value
		/// Measured value index 35Text: $.Parameters.P_M_DIM[8].Value
		/// Measured value index 36Text: $.Parameters.P_L_MLIN[9].Value
		/// Measured value index 37Text: $.Parameters.P_M_FCTN[9].Value
		/// Measured value index 38Text: $.Parameters.P_M_RESULT[9].Value
		/// Measured value index 39Text: $.Parameters.P_M_DIM[9].Value
		/// Measured value index 40Text: $.Parameters.P_L_MLIN[10].Value
		/// Measured value index 41Text: $.Parameters.P_M_FCTN[10].Value
		/// Measured value index 42Text: $.Parameters.P_M_RESULT[10].Value
		/// Measured value index 43Text: $.Parameters.P_M_DIM[10].Value
		/// Measured value index 44Text: $.Parameters.P_L_MLIN[11].Value
		/// Measured value index 45Text: $.Parameters.P_M_FCTN[11].Value
		/// Measured value index 46Text: $.Parameters.P_M_RESULT[11].Value
		/// Measured value index 47Text: $.Parameters.P_M_DIM[11].Value
		/// </remarks>
		public class P_M_ZOOM_H_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The container for value attribute 1
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject((DataObjectBase.AttributesProvider)M_ZOOM_H_Attributes);

			/// <summary>
			/// Builds the decorators for the upper zoom limit of one row, stored as a 32-bit KFloat
			/// with a text length of at most 8 characters and a default of 100.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_ZOOM_H_Attributes()
			{
				// P_M_ZOOM_H_Check compares this value against P_M_ZOOM_L of the same row, so
				// editing the lower limit can make a stored upper limit invalid again.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x28, 0x11, Placeholder.RowIndex0Based),
					new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(100, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.RowIndex0Based, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources","2076", "016acd7a-23a6-4294-9ba2-7c3c6d81fe9e","Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein.","2076"),
					new ConstantLabelAttribute("DeviceModelResources","691", "a5b7be7e-3218-4598-8421-fccaba412cc6","Zoom Ende","691"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_ZOOM_L_Visibility), Placeholder.RowIndex0Based, "$.Parameters.P_L_MLIN[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
					new ConstraintAttribute(typeof(P_M_ZOOM_H_Check), Placeholder.RowIndex0Based, "$.Parameters.P_M_ZOOM_L[{0}].Value")
				};
			}
		}
	}
}
