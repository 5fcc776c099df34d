/*
 * Opens an extra table file chosen by a toolbar button number. DoExecute stores the request and
 * asks for the container's localization. The localization response records the frame culture and
 * starts a data model read of the additional tables. The read's callback turns the button number
 * into a file, switches to a culture-specific file when the table entry asks for one, and hands
 * the file to the shell to open. It then marks the function successful and writes the container
 * back, which returns the service object.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;

using FunctionExecutionState = PelnoLor.Base.BO.ServiceObjects.States.FunctionExecutionState;
using ServiceParameter = BrinoLin.BasicDataTypes.ServiceParameter;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
	public class AdditionalTablesFunctionalityManager : LinearizationBaseFunctionalityManager
	{
		/// <summary>
		/// Culture code taken from the localization before the tables are read; an empty value is
		/// replaced by "en" when a file name is built.
		/// </summary>
		private string frameCulture;

		public AdditionalTablesFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
		}

		~AdditionalTablesFunctionalityManager()
		{
			Dispose(false);
		}

		/// <summary>
		/// Callback for the read started in ReadAdditionalTables. The state is the container passed
		/// there, and values must hold exactly one element, the AdditionalTables node.
		/// </summary>
		public void ReadTableInformationResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireParameterNotNull(this, values);
			DbC.Require(this, values.Length == 1, "This response method expects two specified values!");
			var brinolinResult = resultCodes as BrinoLinException;
			DbC.Require(this, brinolinResult != null, "This should be a BrinoLinException!");
			DbC.Require(this, brinolinResult.IsSuccess(), "Read Table Information should always be a Success!");
			DbC.Require(this, state is BoLinearizationDataContainer, "This response method expects two specified values!");
			var container = (BoLinearizationDataContainer)state;
			RemoveInvokeId(invokeId);

			DataModelElement descriptionObject = null;
			foreach (DataModelElement testObject in values)
			{
				// Any element other than AdditionalTables fails the contract.
				switch (testObject.ParameterPath)
				{
					case "AdditionalTables":
						descriptionObject = testObject;
						break;
					default:
						DbC.Fail(this, "Received unwanted description object!");
						break;
				}
			}

			DbC.Require(this, descriptionObject != null, "AdditionalTables should be read from the DataModel!");
			DbC.RequireMemberNotNull(this, container, "MegaContainer should already be read from DataModel!");
			BoRefRequestParameters requestParameters = null;
			// The button number comes from the first BoRefRequestParameters in the stored
			// request's data; without one, the check below fails.
			var parameters = CurrentSo.Data as ServiceParameter[];
			if (parameters != null)
			{
				foreach (var serviceParameter in parameters)
				{
					if (serviceParameter is BoRefRequestParameters boRefRequestParameters)
					{
						requestParameters = boRefRequestParameters;
						break;
					}
				}
			}

			DbC.RequireParameterNotNull(this, requestParameters);
			var toolBarButtonFilePathList = container.ToolBarButtons;
			var buttonNumber = Convert.ToInt32(requestParameters.BoxedValue);
			var filePath = string.Empty;
			// ToolBarButtons has a file path as each key and a DictionaryEntry holding the button
			// number as each value. Every entry is checked without stopping, so if several share a
			// number the last one wins. A key that is not an integer is logged and skipped. With
			// no match, filePath stays empty and nothing is opened.
			foreach (DictionaryEntry dictionaryEntryButtons in toolBarButtonFilePathList)
			{
				if (dictionaryEntryButtons.Value is DictionaryEntry)
				{
					var dictionaryEntryButton = (DictionaryEntry)dictionaryEntryButtons.Value;
					try
					{
						if (Convert.ToInt32(dictionaryEntryButton.Key) == buttonNumber)
						{
							filePath = dictionaryEntryButtons.Key.ToString();
						}
					}
					catch (Exception err)
					{
						Log.Warn(this, err.Message);
					}
				}
			}

			var additionalTablesNode = descriptionObject.Read() as AdditionalTablesNode;
			var buttons = additionalTablesNode.TableFiles;
			if (buttons.Contains(filePath))
			{
				// Each TableFiles value pairs the real file name with a flag saying whether a
				// culture-specific file is used.
				var fileData = (DictionaryEntry)buttons[filePath];
				var file = fileData.Key.ToString();
				var frameVisibility = Convert.ToBoolean(fileData.Value);

				if (frameVisibility)
				{
					if (frameCulture == string.Empty)
					{
						frameCulture = "en";
					}

					// Inserts "_" and the culture before the last dot, so "Level.xls" with culture
					// "de" becomes "Level_de.xls". If that file is missing, "Level_en.xls" is used
					// instead.
					var fileNameWithCulture = file.Substring(0, file.LastIndexOf('.')) + "_" + frameCulture + file.Substring(file.LastIndexOf('.'));
					if (File.Exists(fileNameWithCulture) == false)
					{
						file = file.Substring(0, file.LastIndexOf('.')) + "_en" + file.Substring(file.LastIndexOf('.'));
					}
					else
					{
						file = fileNameWithCulture;
					}
				}

				if (File.Exists(file))
				{
					// Opens the file with the registered application; a start failure shows the
					// NoMSOfficeInstalled text and is logged.
					var psi = new ProcessStartInfo(file) { Arguments = Path.GetFileName(file), UseShellExecute = true, WorkingDirectory = Path.GetDirectoryName(file), FileName = file, Verb = "OPEN" };
					try
					{
						Process.Start(psi);
					}
					catch (Exception err)
					{
						PelnoLorEnvironment.UserMessages.UserMessage(container,
							localization.GetLocalizedString("NoMSOfficeInstalled"),
							BoIncidentSeverity.Error);
						Log.Warn(this, "Process not start. Filename: " + file + " Exception Text: " + err.Message);
					}
				}
				else
				{
					// A missing file is reported with the default FileNotFoundException message
					// followed by the path.
					var fnf = new FileNotFoundException();
					PelnoLorEnvironment.UserMessages.UserMessage(container, fnf.Message + ": " + file, BoIncidentSeverity.Error);
				}
			}

			// Reached whether or not a file was opened, so the function result is success either
			// way.
			var resultTemp = new FunctionResultNextGen(null, CurrentSo.FunctionIdentifier);
			((FunctionExecutionServiceObject)CurrentSo).SetFunctionResults(resultTemp, BrinoLinException.Success);
			WriteContainerRequest(container, SendServiceObjectBack);
		}

		protected override void DoExecute(ServiceObject serviceObject)
		{
			DbC.RequireParameterNotNull(this, serviceObject);
			DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Type!");
			// Success is set up front; the real work continues through the localization and data
			// model callbacks.
			serviceObject.SetResult(BrinoLinException.Success);
			CurrentSo = serviceObject as FunctionExecutionServiceObject;
			ReadDataContainerLocalizationRequest();
		}

		protected override void OnReadContainerLocalizationResponse(BoLinearizationDataContainer container, object state)
		{
			frameCulture = localization.FrameCulture;
			// The culture must be stored before the read, because the table callback builds file
			// names from it.
			ReadAdditionalTables(container);
		}

		/// <summary>
		///     Reads the Additional Tables.
		/// </summary>
		/// <param name="container">The container.</param>
		private void ReadAdditionalTables(BoLinearizationDataContainer container)
		{
			// Reads the AdditionalTables node with its children; the container travels as state to
			// ReadTableInformationResponse.
			string[] objectList = { "ModuleDescription.AdditionalTables" };
			var requestIdList = new[] { 5 };
			var facadeReadPar = new DataModelFacadeParameter()
			{
				ElementPaths = objectList,
				WithChildren = true,
				Response =
					new EHResponseCallback(CreateAndMemorizedResponseId(),
						ReadTableInformationResponse, container, requestIdList)
			};

			DataModelFacade.Read(facadeReadPar, false);
		}
	}
}
