using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;


using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Concentration.Common.Enumeration;

namespace PelnoLor.Concentration.BO.FunctionalityManagement
{
	/// <summary>
	/// Maps function names to concentration functionality managers and caches one instance per
	/// name.
	/// </summary>
	public class ConcentrationFunctionalityManagerFactory : FunctionalityManagerFactoryBase
	{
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
			// The base result is discarded. It is called only for whatever work the base does.
			base.GetOcpFunctionalityManager(serviceObject);
			FunctionalityManagerBase functionalityManager;
			// Reuses the cached instance, so every OCP request shares one manager.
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
			DbC.RequireParameterNotNull(this, serviceServiceObject);
			FunctionalityManagerBase functionalityManager;

			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier funcId;
			funcId = serviceServiceObject.FunctionIdentifier;
			
			// A null identifier would throw later on FunctionName. This stops it early with a
			// message.
			DbC.Require(this, funcId != null, "No FunctionID found");
			if (functionalityManagers.Contains(funcId.FunctionName))
			{
				functionalityManager = GetFunctionalityManagerFromTable(funcId.FunctionName);
			}
			else
			{
				functionalityManager = InitializeFunctionalityManager(funcId, serviceServiceObject);
				// Checked again because InitializeFunctionalityManager may fall back to the base,
				// which could already have registered this name. Add would fail on a duplicate
				// key.
				if (!functionalityManagers.Contains(funcId.FunctionName))
					functionalityManagers.Add(funcId.FunctionName, functionalityManager);
			}
			return functionalityManager;
		}

		private FunctionalityManagerBase InitializeFunctionalityManager(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier funcId, PelnoLor.Base.BO.ServiceObjects.BrinoLinServiceObject serviceObject)
		{
			Log.Info(this, "MethodEnter: InitializeFunctionalityManager");
			string s = funcId.FunctionName;
			FunctionalityManagerBase fm;
			// Names are case-sensitive exact matches. "SaveExcelFile" and "LoadExcelFile" share
			// one manager type, but each name gets its own cached instance.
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
			
			// Unknown names go to the base factory.
			return base.GetFunctionalityManagerByFunctionId(serviceObject);
		}

		#endregion
	}
}
