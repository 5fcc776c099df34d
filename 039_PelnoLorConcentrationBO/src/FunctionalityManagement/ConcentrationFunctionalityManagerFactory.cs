/*
 * Hands out functionality managers by function name and keeps each one it creates in the inherited
 * table, so later requests with that name reuse it. A request's name comes from its function
 * identifier, except for the update function, whose parameters UpdateFunctionName routes to a more
 * specific name. Names not yet cached are created by the switch in InitializeFunctionalityManager
 * or passed on to the base. The calculationBase field is the only state carried between requests:
 * a calc-type selection sets it, and a later calculation request reads it.
 */
using System;

using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;


using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.Common.Data.References;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.Common.Data;
using PelnoLor.Concentration.Common.Enumeration;

namespace PelnoLor.Concentration.BO.FunctionalityManagement
{
	public class ConcentrationFunctionalityManagerFactory : FunctionalityManagerFactoryBase
	{
		/// <summary>The calculation base the screen last chose; the module starts on the defined liquid.</summary>
		private CalcTypes calculationBase = CalcTypes.Fluids;

		#region Constructors and Initialization
		public ConcentrationFunctionalityManagerFactory()
		{

			Log.Info(this, "MethodEnter:  ConcentrationFunctionalityManagerFactory");
		}
		#endregion Constructors and Initialization

		#region overrides of FunctionalityManagerFactoryBase
		protected override FunctionalityManagerBase GetOcpFunctionalityManager
			(OneClickPrintVirtualServiceObject serviceObject)
		{
			// The base implementation runs first. The manager returned is the one cached here
			// under "OcpFunctionalityManager", created once with the shared sink, environment and
			// data model facade.
			base.GetOcpFunctionalityManager(serviceObject);
			FunctionalityManagerBase functionalityManager;
			if (functionalityManagers.Contains("OcpFunctionalityManager"))
			{
				functionalityManager = GetFunctionalityManagerFromTable("OcpFunctionalityManager");
			}
			else
			{
				functionalityManager =
					new ConcentrationOcpFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
				functionalityManagers.Add("OcpFunctionalityManager", functionalityManager);
			}
			return functionalityManager;
		}

		protected override FunctionalityManagerBase GetFunctionalityManagerByFunctionId(PelnoLor.Base.BO.ServiceObjects.BrinoLinServiceObject serviceServiceObject)
		{
			Log.Info(this, "MethodEnter:  GetFunctionalityManagerByFunctionId");
			// A null service object or a missing function identifier fails the contract checks
			// before any lookup.
			DbC.RequireParameterNotNull(this, serviceServiceObject);
			FunctionalityManagerBase functionalityManager;

			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier funcId;
			funcId = serviceServiceObject.FunctionIdentifier;
			
			DbC.Require(this, funcId != null, "No FunctionID found");
			// Only the update function is renamed; every other name is used unchanged as the cache
			// key, so a single manager instance serves all later requests with that name.
			string functionName = funcId.FunctionName == ConcentrationDataReferences.FMCMUpdate
				? UpdateFunctionName(serviceServiceObject.Parameter as BoRefRequestParameters) : funcId.FunctionName;
			if (functionalityManagers.Contains(functionName))
			{
				functionalityManager = GetFunctionalityManagerFromTable(functionName);
			}
			else
			{
				functionalityManager = InitializeFunctionalityManager(functionName, serviceServiceObject);
				// Checked again before adding, so a name already entered while the manager was
				// being created is not added a second time.
				if (!functionalityManagers.Contains(functionName))
					functionalityManagers.Add(functionName, functionalityManager);
			}
			return functionalityManager;
		}

		/// <summary>
		/// The function whose manager handles the screen's update request ("CM_Update") for the
		/// control it names: the reference values, the calculation base and profile selection, or
		/// the operating range and table settings. A number the screen sends as its text is handed on
		/// as the number the managers read, as the older data manager decoded it. A request of the
		/// tool bar names no control: its request id (the screen's client id) tells what it asks
		/// for, 3 the calculation of the coefficients (Balances): from the defined liquid by the fluid
		/// calculation, else from the table by the table calculation, which also takes 9 (Generate
		/// grid); 2 the table of the grid, to its analysis; 4 the save of the results (to the
		/// file it gives, or to the module's folder) and 7 the load of a results file; these two go
		/// to the save and load manager under the function it reads as the request's reference.
		/// </summary>
		private string UpdateFunctionName(BoRefRequestParameters parameters)
		{
			// Null parameters give a null reference, which falls through to the update name itself
			// at the third test below.
			string reference = parameters == null ? null : parameters.DataReferences;
			// Save and load requests rewrite the parameters' reference before returning. Id 7
			// becomes load, id 4 with a string value becomes save-as to that file, and id 4 with
			// any other value becomes the plain save.
			if (reference == null && parameters != null && (parameters.RequestId == 4 || parameters.RequestId == 7))
			{
				parameters.DataReferences = parameters.RequestId == 7 ? CommonDataReferences.FunctionLoadFromFile
					: parameters.BoxedValue is string ? CommonDataReferences.FunctionSaveAsFile : CommonDataReferences.FunctionSaveFile;
				return CommonDataReferences.SaveLoadFunctionalityManager;
			}
			// && binds tighter than ||, so id 9 always goes to the table calculation, while id 3
			// goes there only when the last chosen base is not Fluids. Before any calc-type pick
			// the initial Fluids value sends id 3 on to the next test.
			if (reference == null && parameters != null && (parameters.RequestId == 9 || parameters.RequestId == 3 && calculationBase != CalcTypes.Fluids))
				return ConcentrationDataReferences.FunctionalityManagerCalculationTable;
			// For remaining requests without a reference, id 3 selects the fluid calculation and
			// anything else keeps the update name.
			if (reference == null)
				return parameters != null && parameters.RequestId == 3
					? CommonDataReferences.FunctionalityManagerCalculation
					: ConcentrationDataReferences.FMCMUpdate;
			// Id 2 is tested only when a reference is present, because requests without one have
			// already returned.
			if (parameters.RequestId == 2)
				return "DataTableAnalyze";
			double number;
			// The value is converted in place, so whichever manager reads the parameters gets a
			// number. The string "12.5" becomes the double 12.5, parsed with the current culture,
			// and an I32Value becomes its int; a string that does not parse stays a string.
			if (parameters.BoxedValue is string && double.TryParse((string)parameters.BoxedValue, out number))
				parameters.BoxedValue = number;
			if (parameters.BoxedValue is I32Value)
				parameters.BoxedValue = ((I32Value)parameters.BoxedValue).Value;
			if (reference.StartsWith("tpReferenceValues") || reference == "tpSettingsCbFluid" || reference == "tpSettingsCbConc"
				|| reference == ConcentrationDataReferences.TpSettingsTeReferenceTemperatureFluidRef)
				return ConcentrationDataReferences.FunctionReferenceValuesChange;
			// Updated before returning, so later id 3 requests are routed by this choice. Example:
			// a boxed 1 or 1.0 converts to 1 and is cast to the CalcTypes member with that number.
			if (reference == "tpSettingsCbCalcType")
				calculationBase = (CalcTypes)Convert.ToInt32(parameters.BoxedValue);
			if (reference == "tpSettingsCbCalcType" || reference == ConcentrationDataReferences.TpSettingsCbProfileRef)
				return ConcentrationDataReferences.FMCMComboboxSelectionUpdate;
			// The input-format box keeps its own reference as the function name, which matches a
			// case in InitializeFunctionalityManager.
			if (reference == "tpTableCbInputFormat")
				return reference;
			return ConcentrationDataReferences.FunctionOperatingRangeChange;
		}

		private FunctionalityManagerBase InitializeFunctionalityManager(string s, PelnoLor.Base.BO.ServiceObjects.BrinoLinServiceObject serviceObject)
		{
			Log.Info(this, "MethodEnter: InitializeFunctionalityManager");
			FunctionalityManagerBase fm;
			// Each case builds a new manager from the inherited sink, environment and data model
			// facade, and the caller caches it by name.
			switch (s)
			{
				case "PasteClipboardData":
					{
						fm = new PasteDataFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "DataTableAnalyze":
					{
						fm = new DataTableChangedFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "ConnectionState":
					{
						fm = new PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers.ConnectionStateFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "StartUpFunctionalityManager":
					{
						fm = new ConcentrationStartUpFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "DescriptionParserFunctionalityManager":
					{
						fm = new ConcentrationDescriptionParserFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				// Both names create the same manager type, but the caller caches each under its
				// own name, so each name gets its own instance.
				case "SaveExcelFile":
				case "LoadExcelFile":
					{
						fm = new ConcentrationExcelFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "FMCMComboboxSelectionUpdate":
					{
						fm = new ConcentrationComboboxSelectionChanged(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "fmCalculation":
					{
						fm = new PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations.CalculationFluidFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "fmCalculationTable":
					{
						fm = new PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations.CalculationFinetuning(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;

				case "fmDiagram":
					{
						fm = new PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations.DiagramFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "functionOperatingRangeChange":
					{
						fm = new ChangeOperatingRangeFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "CM_ReadDescriptionParameter":
					{
						fm = new ReadDescriptionParameter(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "CM_ReferenceValuesChange":
					{
						fm = new ReferenceValuesEditFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "tpTableCbInputFormat":
					{
						fm = new InputFormatChangeFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "fmSaveLoadFunctionalityManager":
					{
						fm = new PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.ConcentrationSaveLoadFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "CM_WriteCoefficients":
					{
						fm = new WriteCoefficientsFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
				case "CM_ReadCoefficients":
					{
						fm = new ReadCoefficientsFunctionalityManager(sink, pelnoLorEnvironment, dataModelFacade);
					} return fm;
			} 
			
			// Names that match no case go to the base lookup with the original service object.
			return base.GetFunctionalityManagerByFunctionId(serviceObject);
		}

		#endregion
	}
}
