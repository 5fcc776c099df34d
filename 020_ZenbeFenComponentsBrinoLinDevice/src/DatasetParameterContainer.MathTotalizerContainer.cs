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
		/// intern: P_M_TOTAL 
		/// OV_TEXT: Gesamtzähler
		/// LV_NAME: M_TOTAL
		/// </summary>
		/// <remarks>
		/// P_M_FCTN_Value+P_M_DIM_Value+P_M_RESULT_Value
		/// Measured value index 0Text: $.Parameters.P_M_FCTN[0].Value
		/// Measured value index 1Text: $.Parameters.P_M_RESULT[0].Value
		/// Measured value index 2Text: $.Parameters.P_M_DIM[0].Value
		/// Measured value index 3Text: $.Parameters.P_M_FCTN[1].Value
		/// Measured value index 4Text: $.Parameters.P_M_RESULT[1].Value
		/// Measured value index 5Text: $.Parameters.P_M_DIM[1].Value
		/// Measured value index 6Text: $.Parameters.P_M_FCTN[2].Value
		/// Measured value index 7Text: $.Parameters.P_M_RESULT[2].Value
		/// Measured value index 8Text: $.Parameters.P_M_DIM[2].Value
		/// Measured value index 9Text: $.Parameters.P_M_FCTN[3].Value
		/// Measured value index 10Text: $.Parameters.P_M_RESULT[3].Value
		/// Measured value index 11Text: $.Parameters.P_M_DIM[3].Value
		/// Measured value index 12Text: $.Parameters.P_M_FCTN[4].Value
		/// Measured value index 13Text: $.Parameters.P_M_RESULT[4].Value
		/// Measured value index 14Text: $.Parameters.P_M_DIM[4].Value
		/// Measured value index 15Text: $.Parameters.P_M_FCTN[5].Value
		/// Measured value index 16Text: $.Parameters.P_M_RESULT[5].Value
		/// Measured value index 17Text: $.Parameters.P_M_DIM[5].Value
		/// Measured value index 18Text: $.Parameters.P_M_FCTN[6].Value
		/// Measured value index 19Text: $.Parameters.P_M_RESULT[6].Value
		/// Measured value index 20Text: $.Parameters.P_M_DIM[6].Value
		/// Measured value index 21Text: $.Parameters.P_M_FCTN[7].Value
		/// Measured value index 22Text: $.Parameters.P_M_RESULT[7].Value
		/// Measured value index 23Text: $.Parameters.P_M_DIM[7].Value
		/// Measured value index 24Text: $.Parameters.P_M_FCTN[8].Value
		/// Measured value index 25Text: $.Parameters.P_M_RESULT[8].Value
		/// Measured value index 26Text: $.Parameters.P_M_DIM[8].Value
		/// Measured value index 27Text: $.Parameters.P_M_FCTN[9].Value
		/// Measured value index 28Text: $.Parameters.P_M_RESULT[9].Value
		/// Measured value index 29Text: $.Parameters.P_M_DIM[9].Value
		/// Measured value index 30Text: $.Parameters.P_M_FCTN[10].Value
		/// Measured value index 31Text: $.Parameters.P_M_RESULT[10].Value
		/// Measured value index 32Text: $.Parameters.P_M_DIM[10].Value
		/// Measured value index 33Text: $.Parameters.P_M_FCTN[11].Value
		/// Measured value index 34Text: $.Parameters.P_M_RESULT[11].Value
		/// Measured value index 35Text: $.Parameters.P_M_DIM[11].Value
		/// </remarks>
		public class P_M_TOTAL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The container for value attribute 1
			/// </summary>
			public KFloat64DataObject Value = new KFloat64DataObject((DataObjectBase.AttributesProvider)M_TOTAL_Attributes);

			/// <summary>
			/// Builds the decorators for the totalizer preset of one row as a 64-bit KFloat, which
			/// keeps more digits than the 32-bit zoom limits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_TOTAL_Attributes()
			{
				// ValueLengthConstraint(15) limits the entered text to 15 characters, and
				// KFloat64MinMaxRule applies the numeric limits on top of that length limit.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(0x28, 0xe, Placeholder.RowIndex0Based),
					new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					new NotPrintableAttribute(),
					new ValueLengthConstraint(15),
					new ConstantKFloat64DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.RowIndex0Based, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources","1985", "d4187246-df13-4641-bef1-508bd304316d","Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.","1985"),
					new ConstantLabelAttribute("DeviceModelResources","1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172","Gesamtzähler","1395"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_M_TOTAL_Visibility), Placeholder.RowIndex0Based, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value")
				};
			}
		}
	}
}
