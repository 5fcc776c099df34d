/*
 * Holds the string keys used by the concentration code. They fall into groups: settings and
 * reference-value keys, view-model keys for input controls, sub-navigation area keys in the nested
 * Area class and its ToolBar class, and names for the module and its functions. Every member is a
 * public const string, so the class holds no state, needs no instance and has no call order.
 * Callers read each value statically, for example
 * ConcentrationDataReferences.Area.ToolBar.Calculate. C# copies const values into every assembly
 * that reads them when that assembly is compiled. A changed value here therefore reaches other
 * assemblies only after they are rebuilt.
 */
#region using
using System;
using PelnoLor.Base.Common.Data.References;
#endregion

namespace PelnoLor.Concentration.Common.Data
{
	/// <summary>
	/// This Class has following purpose: 
	/// It contains all the Constants which should be accessed by the outside
	/// </summary>
	[Serializable]
	public class ConcentrationDataReferences : CommonDataReferences
	{
		#region neu that needed
		/// <summary>
		/// Most keys in this block are a lowercase tp prefix followed by a control name. Several
		/// values differ from the name of their constant, though. Code that matches keys should use
		/// the constant itself rather than build a string from the constant's name.
		/// </summary>
		public const string TpReferenceValuesValuesGbWaterBased = "tpReferenceValuesGbWaterBased";
		public const string TpSettingsLaPressureUnitRef = "tpSettingsLaPressureUnit";
		public const string TpSettingsLaPressureUnitAppdixRef = "tpSettingsLaPressureUnitAppdix";
		public const string TpSettingsLaConcMinUnitRef = "tpSettingsLaConcMinUnit";
		public const string TpSettingsLaConcMaxUnitRef = "tpSettingsLaConcMaxUnit";
		public const string TpSettingsLaTempMinUnitRef = "tpSettingsLaTempMinUnit";
		public const string TpSettingsLaTempMaxUnitRef = "tpSettingsLaTempMaxUnit";

		/// <summary>
		/// Many quantities below come as a Te key and a La key, and the La side often has a
		/// separate Unit key as well. The reference density of the carrier fluid is one example: it
		/// has a La Unit key above, a Te key and a La key further down. A quantity needs all three
		/// constants to be complete.
		/// </summary>
		public const string TpReferenceValuesTeMineralContentRef = "tpReferenceValuesTeMineralContent";
		public const string TpReferenceValuesLaMineralContentRef = "tpSettingsLaMineralContent";
		public const string TpReferenceValuesRBWaterBaseRef = "tpReferenceValuesRBWaterBase";
		public const string TpReferenceValuesLaWaterBaseRef = "tpReferenceValuesLaWaterBase";
		public const string TpReferenceValuesLaReferenceDensityCarrierFluidUnitRef = "tpReferenceValuesLaReferenceDensityCarrierFluidUnit";
		public const string TpReferenceValuesLaReferenceDensityTargetFluidUnitRef = "tpReferenceValuesLaReferenceDensityTargetFluidUnit";
		/// <summary>
		/// This constant and TpReferenceValuesLaSquareExpansionCoefficientCarrierUntRef further
		/// down have close names but hold different strings. A control registered under one of them
		/// is not found under the other.
		/// </summary>
		public const string TpReferenceValuesLaSquatExpansionCoefficientCarrierUnitRef = "tpReferenceValuesLaSquareExpansionCoefficientCarrieUnit";
		public const string TpReferenceValuesLaReferenceTemperatureFluidUnitRef = "tpReferenceValuesLaReferenceTemperatureFluidUnitRef";
		public const string SubscriptionFunctionalityManager = "subscriptionFunctionalityManager";
		public const string TpSettingsRbWaterBasedRef = "tpSettingsRbWaterBased";
		public const string TpReferenceValuesTeReferenceTemperatureFluidRef = "tpReferenceValuesTeReferenceTemperatureFluid";
		public const string TpSettingsTeReferenceTemperatureFluidRef = "tpSettingsTeReferenceTemperatureFluid";
		public const string TpSettingsLaReferenceTemperatureUnitRef = "tpSettingsLaReferenceTemperatureUntFluid";
		public const string TpSettingsLaReferenceTemperatureFluidRef = "tpSettingsLaReferenceTemperatureFluid";
		public const string TpReferenceValuesLaReferenceTemperatureFluidRef = "tpReferenceValuesLaReferenceTemperatureFluid";
		public const string TpReferenceValuesLaSquareExpansionCoefficientTargetUnitRef = "tpReferenceValuesLaSquareExpansionCoefficientTargetUnit";
		public const string TpReferenceValuesTeSquareExpansionCoefficientTargetRef = "tpReferenceValuesTeSquareExpansionCoefficientTarget";
		public const string TpReferenceValuesLaSquareExpansionCoefficientTargetRef = "tpReferenceValuesLaSquareExpansionCoefficientTarget";
		public const string TpReferenceValuesLaLinearExpansionCoefficientTargetUnitRef = "tpReferenceValuesLaLinearExpansionCoefficientTargetUnit";
		/// <summary>
		/// This value repeats the constant's own name, including the capital T and the Ref suffix.
		/// It does not share the lowercase tpReferenceValues stem of its neighbours, so no pattern
		/// over that stem will match it.
		/// </summary>
		public const string TpReferenceValuesTeLinearExpansionCoefficientTargetRef = "TpReferenceValuesTeLinearExpansionCoefficientTargetRef";
		public const string TpReferenceValuesLaLinearExpansionCoefficientTargetRef = "tpReferenceValuesLaLinearExpansionCoefficientTarget";
		public const string TpReferenceValuesCbReferenceDensityUnitRef = "tpReferenceValuesCbReferenceDensityUnit";
		public const string TpReferenceValuesLaReferenceDensityUnitRef = "tpReferenceValuesLaReferenceDensityUnit";
		public const string TpReferenceValuesTeReferenceDensityTargetFluidRef = "tpReferenceValuesTeReferenceDensityTargetFluid";
		public const string TpReferenceValuesLaReferenceDensityTargetFluidRef = "tpReferenceValuesLaReferenceDensityTargetFluid";
		/// <summary>
		/// The value contains Te although the constant name contains La. Any lookup keyed by this
		/// string must use exactly this value.
		/// </summary>
		public const string TpReferenceValuesLaSquareExpansionCoefficientCarrierUntRef = "tpReferenceValuesTeSquareExpansionCoefficientCarrierUnit";
		public const string TpReferenceValuesTeSquareExpansionCoefficientCarrierRef = "tpReferenceValuesTeSquareExpansionCoefficientCarrier";
		public const string TpReferenceValuesLaLinearExpansionCoefficientCarrierRef = "tpReferenceValuesLaLinearExpansionCoefficientCarrier";
		public const string TpReferenceValuesTeLinearExpansionCoefficientCarrierRef = "tpReferenceValuesTeLinearExpansionCoefficientCarrier";
		public const string TpReferenceValuesLaLinearExpansionCoefficientCarrierUnitRef = "tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit";
		public const string TpReferenceValuesLaSquareExpansionCoefficientCarrierRef = "tpReferenceValuesLaSquareExpansionCoefficientCarrier";
		public const string TpReferenceValuesTeReferenceDensityCarrierFluidRef = "tpReferenceValuesTeReferenceDensityCarrierFluid";
		public const string TpReferenceValuesGcReferenceValuesRef = "tpReferenceValuesGcReferenceValues";
		public const string TpReferenceValuesLaReferenceDensityCarrierFluidRef = "tpReferenceValuesLaReferenceDensityCarrierFluid";
		#endregion

		#region Tastsatz Settings
		/// <summary>
		/// Raw Data for Base State Configuration of Device
		/// </summary>
		public const string TpSettingsCbProfileRef = "tpSettingsCbProfile";
		/// <summary>
		/// The value has UserProfile where the constant name has only Profile. Code that pairs this
		/// key with TpSettingsCbProfileRef must use both constants as they stand.
		/// </summary>
		public const string TpSettingsLaProfileRef = "tpSettingsLaUserProfile";
		public const string TpSettingsGcBaseConfigurationRef = "tpSettingsGcBaseConfiguationRef";
		#endregion

		#region Eingabeformate - UserControls adjustment
		/// <summary>
		/// ErrorPlotLegendViewModelText and GroupBoxErrorPlotLegendViewModel hold the same string.
		/// Equal strings compare equal, so in any string-keyed lookup the two constants address the
		/// same entry.
		/// </summary>
		public const string ErrorPlotLegendViewModel = "ErrorPlotLegendViewModel";
		public const string ErrorPlotLegendViewModelText = "GroupBoxErrorPlotLegendViewModel";

		/// <summary>
		/// The three function names here are all distinct strings. FMCMReadCoefficientsFunction is
		/// ReadCoefficients, while FunctionReadCoefficients at the end of the class is
		/// CM_ReadCoefficients. Code listening for one of them will not react to the other.
		/// </summary>
		public const string FMCMExtractRangeDataFunction = "ExtractRangeData";
		public const string FMCMReadCoefficientsFunction = "ReadCoefficients";
		public const string FMCMUpdate = "CM_Update";

		public const string FunctionalityManagerDiagram = "fmDiagram";
		public const string FunctionalityManagerCalculationTable = "fmCalculationTable";

		/// <summary>
		/// FunctionOperatingRangeChange has no CM_ prefix, but FunctionReferenceValuesChange does.
		/// The two change names therefore cannot be built or matched by one common rule.
		/// </summary>
		public const string FunctionOperatingRangeChange = "functionOperatingRangeChange";
		public const string FunctionReferenceValuesChange = "CM_ReferenceValuesChange";

		public const string ReadDescriptionParameter = "CM_ReadDescriptionParameter";
		public const string FMCMComboboxSelectionUpdate = "FMCMComboboxSelectionUpdate";

		public const string Fluids = "Fluids";

		/// <summary>
		/// Holds the same string as ErrorPlotLegendViewModelText. Changing only one of the two
		/// constants would split keys that currently match.
		/// </summary>
		public const string GroupBoxErrorPlotLegendViewModel = "GroupBoxErrorPlotLegendViewModel";

		public const string InputFormatWarningIcon = "InputFormatWarningIcon";

		public const string RemoveRadioButtonRepositories = "removeRadioButtonRepositories";
		public const string SetErrorPlotRepositories = "setErrorPlotRepositories";
		public const string SetRadioButtonRepositories = "setRadioButtonRepositories";
		public const string SetTripleData = "SetTripleData";
		public const string TabChanged = "TabChanged";

		public const string TcConcentrationViewModelRef = "tcConcentration";

		/// <summary>
		/// The La coefficient keys cover A0 to A4, B1 to B3 and D1 to D4. Every B and D key also
		/// has an Appendix form, but A0 to A4 have only the plain form. Code that walks the
		/// coefficients must not expect an Appendix key for the A terms.
		/// </summary>
		public const string TpCoeffLaA0ViewModelRef = "tpCoeffLaA0";
		public const string TpCoeffLaA1ViewModelRef = "tpCoeffLaA1";
		public const string TpCoeffLaA2ViewModelRef = "tpCoeffLaA2";
		public const string TpCoeffLaA3ViewModelRef = "tpCoeffLaA3";
		public const string TpCoeffLaA4ViewModelRef = "tpCoeffLaA4";
		public const string TpCoeffLaB1AppendixViewModelRef = "tpCoeffLaB1Appendix";
		public const string TpCoeffLaD1AppendixViewModelRef = "tpCoeffLaD1Appendix";
		public const string TpCoeffLaD2AppendixViewModelRef = "tpCoeffLaD2Appendix";
		public const string TpCoeffLaD3AppendixViewModelRef = "tpCoeffLaD3Appendix";
		public const string TpCoeffLaD4AppendixViewModelRef = "tpCoeffLaD4Appendix";
		public const string TpCoeffLaB1ViewModelRef = "tpCoeffLaB1";
		public const string TpCoeffLaD1ViewModelRef = "tpCoeffLaD1";
		public const string TpCoeffLaD2ViewModelRef = "tpCoeffLaD2";
		public const string TpCoeffLaD3ViewModelRef = "tpCoeffLaD3";
		public const string TpCoeffLaD4ViewModelRef = "tpCoeffLaD4";
		public const string TpCoeffLaB2AppendixViewModelRef = "tpCoeffLaB2Appendix";
		public const string TpCoeffLaB2ViewModelRef = "tpCoeffLaB2";
		public const string TpCoeffLaB3AppendixViewModelRef = "tpCoeffLaB3Appendix";
		public const string TpCoeffLaB3ViewModelRef = "tpCoeffLaB3";
		public const string TpCoeffLaCalcCoeffViewModelRef = "tpCoeffLaCalcCoeff";
		public const string TpCoeffLaCoeffDeviceViewModelRef = "tpCoeffLaCoeffDevice";

		/// <summary>
		/// The Te coefficient keys come in pairs for each of A0 to A4, B1 to B3 and D1 to D4. One
		/// key of each pair carries Calc and the other carries Device. This follows the same term
		/// ranges as the La keys above.
		/// </summary>
		public const string TpCoeffTeA0CalcViewModelRef = "tpCoeffTeA0Calc";
		public const string TpCoeffTeA0DeviceViewModelRef = "tpCoeffTeA0Device";
		public const string TpCoeffTeA1CalcViewModelRef = "tpCoeffTeA1Calc";
		public const string TpCoeffTeA1DeviceViewModelRef = "tpCoeffTeA1Device";
		public const string TpCoeffTeA2CalcViewModelRef = "tpCoeffTeA2Calc";
		public const string TpCoeffTeA2DeviceViewModelRef = "tpCoeffTeA2Device";
		public const string TpCoeffTeA3CalcViewModelRef = "tpCoeffTeA3Calc";
		public const string TpCoeffTeA3DeviceViewModelRef = "tpCoeffTeA3Device";
		public const string TpCoeffTeA4CalcViewModelRef = "tpCoeffTeA4Calc";
		public const string TpCoeffTeA4DeviceViewModelRef = "tpCoeffTeA4Device";

		public const string TpCoeffTeB1CalcViewModelRef = "tpCoeffTeB1Calc";
		public const string TpCoeffTeB1DeviceViewModelRef = "tpCoeffTeB1Device";
		public const string TpCoeffTeB2CalcViewModelRef = "tpCoeffTeB2Calc";
		public const string TpCoeffTeB2DeviceViewModelRef = "tpCoeffTeB2Device";
		public const string TpCoeffTeB3CalcViewModelRef = "tpCoeffTeB3Calc";
		public const string TpCoeffTeB3DeviceViewModelRef = "tpCoeffTeB3Device";

		public const string TpCoeffTeD1CalcViewModelRef = "tpCoeffTeD1Calc";
		/// <summary>
		/// This Device value does not follow the tpCoeffTe&lt;term&gt;Device form of its siblings.
		/// Code must reference the constant rather than compose the string from the term name.
		/// </summary>
		public const string TpCoeffTeD1DeviceViewModelRef = "tpCoeffTDADevice";
		public const string TpCoeffTeD2CalcViewModelRef = "tpCoeffTeD2Calc";
		public const string TpCoeffTeD2DeviceViewModelRef = "tpCoeffTeD2Device";
		public const string TpCoeffTeD3CalcViewModelRef = "tpCoeffTeD3Calc";
		public const string TpCoeffTeD3DeviceViewModelRef = "tpCoeffTeD3Device";
		public const string TpCoeffTeD4CalcViewModelRef = "tpCoeffTeD4Calc";
		public const string TpCoeffTeD4DeviceViewModelRef = "tpCoeffTeD4Device";

		public const string TpCoeffViewModelRef = "tpCoeff";

		/// <summary>
		/// Holds the same string as Area.TpLiquidRef. A view-model lookup and an area lookup keyed
		/// by plain strings will therefore find each other's entries.
		/// </summary>
		public const string TpLiquidViewModelRef = "tpLiquid";

		/// <summary>
		/// This value starts with an uppercase T, unlike most tp keys. It matches a lowercase
		/// spelling only where the comparison ignores case.
		/// </summary>
		public const string TpResultDetailsCbErrorPlotViewModelRef = "TpResultDetailsCbErrorPlot";
		public const string TpResultDetailsLaDiagramViewModelRef = "tpResultDetailsLaDiagram";
		public const string TpResultDetailsLaDiagramXAxseViewModelRef = "tpResultDetailsLaDiagramXAxse";

		public const string TpResultViewModelRef = "tpResult";

		public const string TpSettingsCbCalcTypeViewModelRef = "tpSettingsCbCalcType";
		public const string TpSettingsCbConcUnitViewModelRef = "tpSettingsCbConc";
		/// <summary>
		/// The Result and Settings constants are mixed in this group. Several values name a
		/// different tab from their constant, for example TpResultGcFieldDensityViewModelRef and
		/// TpResultLaSelectSensorViewModelRef hold tpSettings strings. So the name alone does not
		/// tell which prefix the value carries.
		/// </summary>
		public const string TpResultCbDensityCalibrationViewModelRef = "tpResultCbDensityCalibration";
		public const string TpSettingsCbFluidViewModelRef = "tpSettingsCbFluid";
		public const string TpSettingsCbPressureViewModelRef = "tpSettingsCbPressure";
		public const string TpResultCbSelectSensorViewModelRef = "tpResultCbSelectSensor";
		public const string TpSettingsCbTempUnitViewModelRef = "tpSettingsCbTemp";

		public const string TpResultRcFieldDensityViewModelRef = "tpResultRcFieldDensityViewModel";
		public const string TpResultGcFieldDensityViewModelRef = "tpSettingsGcFieldDensity";

		public const string TpSettingsLaCalcTypeViewModelRef = "tpSettingsLaCalcType";
		public const string TpSettingsLaConcViewModelRef = "tpSettingsLaConc";
		public const string TpSettingsLaDensityCalibrationViewModelRef = "tpSettingsLaDensityCalibration";
		public const string TpSettingsLaDensityViewModelRef = "tpSettingsLaDensity";
		/// <summary>
		/// The value starts with tpLiquid even though the constant sits among the tpSettings La
		/// keys.
		/// </summary>
		public const string TpSettingsLaFluidViewModelRef = "tpLiquidLaFluid";
		public const string TpSettingsLaMaxViewModelRef = "tpSettingsLaMax";
		public const string TpSettingsLaMinViewModelRef = "tpSettingsLaMin";
		public const string TpSettingsLaOperatingRangeViewModelRef = "tpSettingsLaOperatingRange";
		public const string TpSettingsLaPressureViewModelRef = "tpSettingsLaPressure";
		public const string TpResultLaSelectSensorViewModelRef = "tpSettingsLaSelectSensor";
		public const string TpSettingsLaTempViewModelRef = "tpSettingsLaTemp";
		public const string TpSettingsLaUnitViewModelRef = "tpSettingsLaUnit";

		/// <summary>
		/// RCItem1 and RCItem2 keep an uppercase T in their values, while
		/// TpSettingsRcFieldDensityViewModelRef below uses a lowercase one.
		/// </summary>
		public const string TpSettingsRCItem1ViewModelRef = "TpSettingsRCItem1";
		public const string TpSettingsRCItem2ViewModelRef = "TpSettingsRCItem2";
		public const string TpSettingsRcFieldDensityViewModelRef = "tpSettingsRcFieldDensity";

		/// <summary>
		/// The Te settings come as Min and Max pairs for concentration, density and temperature.
		/// Concentration has an extra Target pair, and pressure has a single key.
		/// </summary>
		public const string TpSettingsTeConcMaxViewModelRef = "tpSettingsTeConcMax";
		public const string TpSettingsTeConcMinViewModelRef = "tpSettingsTeConcMin";
		public const string TpSettingsTeConcMaxViewModelTargetRef = "tpSettingsTeConcMaxTarget";
		public const string TpSettingsTeConcMinViewModelTargetRef = "tpSettingsTeConcMinTarget";
		public const string TpSettingsTeDensityMaxViewModelRef = "tpSettingsTeDensityMax";
		public const string TpSettingsTeDensityMinViewModelRef = "tpSettingsTeDensityMin";
		public const string TpSettingsTePressureViewModelRef = "tpSettingsTePressure";
		public const string TpSettingsTeTempMaxViewModelRef = "tpSettingsTeTempMax";
		public const string TpSettingsTeTempMinViewModelRef = "tpSettingsTeTempMin";

		public const string TpSettingsViewModelRef = "tpSettings";

		/// <summary>
		/// TpReferenceValuesViewModelRef and TpReferenceValuesTabViewModelRef hold different
		/// strings. Registering a control under one does not make it reachable through the other.
		/// </summary>
		public const string TpReferenceValuesViewModelRef = "tpReferenceValues";

		public const string TpReferenceValuesTabViewModelRef = "tpReferenceVaules";
		

		public const string TpTableCbColumnUnitViewModelRef = "tpTableCbColumnUnit";
		public const string TpTableCbColumnViewModelRef = "tpTableCbColumn";
		public const string TpTableCbDataUnitViewModelRef = "tpTableCbDataUnit";
		public const string TpTableCbDataViewModelRef = "tpTableCbData";
		public const string TpTableCbInputFormatViewModelRef = "tpTableCbInputFormat";
		public const string TpTableCbRowUnitViewModelRef = "tpTableCbRowUnit";
		public const string TpTableCbRowViewModelRef = "tpTableCbRow";
		public const string TpTableCbWksViewModelRef = "tpTableCbWks";

		/// <summary>
		/// The value ends in ViewModel, while the neighbouring table keys end in the control name.
		/// Code must use the full string held here.
		/// </summary>
		public const string TpTableGcOperatingRangeFineTuningViewModelRef = "tpTableGcOperatingRangeFineTuningViewModel";
		public const string TpTableGridViewModelRef = "TpTableGrid";

		/// <summary>
		/// The three La fine-tuning column keys differ only in the digit 1, 2 or 3. Code that loops
		/// over columns must stay within that range.
		/// </summary>
		public const string TpTableLaColumn1FineTuningRef = "tpTableLaColumn1FineTunig";
		public const string TpTableLaColumn2FineTuningRef = "tpTableLaColumn2FineTunig";
		public const string TpTableLaColumn3FineTuningRef = "tpTableLaColumn3FineTunig";

		public const string TpTableLaColumnViewModelRef = "tpTableLaColumn";
		public const string TpTableLaDataViewModelRef = "tpTableLaData";
		public const string TpTableLaInputFormatViewModelRef = "tpTableLaInputFormat";
		public const string TpTableLaMaxViewModelRef = "tpTableLaMax";
		public const string TpTableLaMinViewModelRef = "tpTableLaMin";
		public const string TpTableLaOperatingViewModelRef = "tpTableLaOperating";
		public const string TpTableLaRowViewModelRef = "tpTableLaRow";
		public const string TpTableLaUnitViewModelRef = "tpTableLaUnit";
		public const string TpTableLaWksViewModelRef = "tpTableLaWks";

		/// <summary>
		/// These are the Te counterparts of the La fine-tuning column keys, with Unit added to
		/// each. They also run from column 1 to 3.
		/// </summary>
		public const string TpTableTeColumn1UnitFineTuningRef = "tpTableTeColumn1UnitFineTunig";
		public const string TpTableTeColumn2UnitFineTuningRef = "tpTableTeColumn2UnitFineTunig";
		public const string TpTableTeColumn3UnitFineTuningRef = "tpTableTeColumn3UnitFineTunig";

		public const string TpTableTeColumnMaxViewModelRef = "tpTableTeColumnMax";
		public const string TpTableTeColumnMinViewModelRef = "tpTableTeColumnMin";
		public const string TpTableTeDataMaxViewModelRef = "tpTableTeDataMax";

		/// <summary>
		/// Area.TpTableBtCalculationRef holds the same text except for the case of the first
		/// letter. C# string equality and the default Dictionary comparer are ordinal and
		/// case-sensitive, so under them the two are different keys.
		/// </summary>
		public const string TpTableBtCalculationRef = "tpTableBtCalculation";

		public const string TpTableTeDataMinViewModelRef = "tpTableTeDataMin";
		public const string TpTableTeRowMaxViewModelRef = "tpTableTeRowMax";
		public const string TpTableTeRowMinViewModelRef = "tpTableTeRowMin";
		/// <summary>
		/// Holds the same string as Area.TpTableRef, so a string-keyed lookup cannot tell the table
		/// view model from the table area.
		/// </summary>
		public const string TpTableViewModelRef = "tpTable";
		#endregion

		// ---------------------------------------------------------
		#region Sub Navigation
		public class Area
		{
			/// <summary>
			/// Area is nested, so its constants are reached as ConcentrationDataReferences.Area.X.
			/// Nesting does not make it derive from CommonDataReferences, and the Serializable
			/// attribute of the outer class does not apply to it.
			/// </summary>
			public const string TpErrorPlotRef = "tpErrorPloteRef";
			public const string TpLiquidRef = "tpLiquid";
			public const string TpCalculationPrecondition = "CalculationPrecondition";
			public const string TpSettingsDensityRef = "tpSettingsDensityRef";
			public const string TpSettingsFieldDensityAdjustment = "TpSettingsFieldDensityAdjustment";
			public const string TpSettingsOpRangeRef = "tpSettingsOpRange";
			public const string TpSettingsBaseConfigurationRef = "tpSettingsBaseConfiguration";
			public const string TpSettingsSensorAndDensityCaliRef = "tpSettingsSensorAndDensityCali";
			/// <summary>
			/// Some area values start with uppercase Tp and others with lowercase tp. Lookups that
			/// compare case-sensitively must use each constant exactly as written.
			/// </summary>
			public const string TpTableCBDataArealRef = "TpTableCBDataArealRef";
			public const string TpTableIndependesRef = "tpTableIndependes";
			public const string TpTableIndependesUnitRef = "tpTableIndependesUnit";
			public const string TpTableInputFormatArealRef = "TpTableInputFormatAreal";
			public const string TpTableBtCalculationRef = "TpTableBtCalculation";
			public const string TpTableLaColumnsFineTuning = "TpTableLaColumnsFineTuning";
			public const string TpTableOpRangeRef = "tpTableOpRange";
			public const string TpTableOperatingRangeFineTuningAreaRef = "tpTableOperatingRangeFineTuningAreal";
			public const string TpTableOperatingRangeRef = "tpTableOperatingRangeAreal";
			/// <summary>
			/// Holds the same value as TpTableViewModelRef in the outer class.
			/// </summary>
			public const string TpTableRef = "tpTable";
			public const string TpTableWksArealRef = "tTableWksArealRef";

			/// <summary>
			/// ReferenceValuesCarrierRef holds only the stem referenceValues, without the Carrier
			/// word found in its name.
			/// </summary>
			public const string ReferenceValuesExpansionRef = "referenceValuesExpansion";
			public const string ReferenceValuesCarrierRef = "referenceValues";

			/// <summary>
			/// ToolBar is nested two levels deep, so callers reach its members as
			/// ConcentrationDataReferences.Area.ToolBar.X.
			/// </summary>
			public class ToolBar
			{
				#region neu that needed
				public const string NotVirgin = "NotVirgin";
				#endregion

				/// <summary>
				/// Calculate, Export and Import hold their bare names as values, so each value
				/// equals the identifier used to reach it.
				/// </summary>
				public const string Calculate = "Calculate";
				public const string Export = "Export";
				public const string Import = "Import";

				/// <summary>
				/// WriteToDeviceArea carries a ToolBar. prefix in its value, while ReadFromDevice
				/// does not. The read and write entries cannot be matched by one naming rule.
				/// </summary>
				public const string WriteToDeviceArea = "ToolBar.WriteToDeviceArea";
				public const string ReadFromDevice = "ReadFromDevice";
			}
		}
		#endregion

		// ---------------------------------------------------------
		public const string FileExtension = "conc";
		/// <summary>
		/// The spelling of this value is used as stored. Any code comparing against it must
		/// reference this constant.
		/// </summary>
		public const string InstanceName = "ConcentrationModul";

		/// <summary>
		/// These two values carry the same CM_ prefix as FMCMUpdate, FunctionReferenceValuesChange
		/// and ReadDescriptionParameter. This sets them apart from FMCMReadCoefficientsFunction,
		/// whose value has no prefix.
		/// </summary>
		public const string FunctionWriteCoefficients = "CM_WriteCoefficients";
		public const string FunctionReadCoefficients = "CM_ReadCoefficients";
	}

}
