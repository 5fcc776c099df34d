/*
 * Writes the current linearization table to the CSV file named in the request. CanExecute rejects
 * names that do not end in .csv or .CSV by sending an error finish notification; otherwise it
 * passes the request to the base class. ValidResult calls CreateFileAndSave and turns its outcome
 * into either success with an info message or a "No Data" error. The file holds a marker row, a
 * label row, a caption row and one row per table entry. When the marker is "!Nocheck", the import
 * manager skips it and the next two rows.
 */
using System;
using System.Globalization;
using System.IO;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;

using BrinoLinFunctionExecutionState = PelnoLor.Base.BO.ServiceObjects.States.FunctionExecutionState;
using FunctionExecutionStates = PelnoLor.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates;
using PelnoLorEnvironment = PelnoLor.Base.BO.Helper.PelnoLorEnvironment;

using ServiceParameter = BrinoLin.BasicDataTypes.ServiceParameter;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
	public class TableExportFunctionalityManager : LinearizationBaseFunctionalityManager
	{
		public TableExportFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
		}

		~TableExportFunctionalityManager()
		{
			Dispose(false);
		}

		protected override void CanExecute(ServiceObject serviceObject)
		{
			BoRefRequestParameters requestParameters = null;
			var parameters = serviceObject.Data as ServiceParameter[];
			DbC.RequireMemberNotNull(parameters, new[] { "ServiceParameter should not be null!" });
			foreach (var serviceParameter in parameters)
			{
				if (serviceParameter is BoRefRequestParameters boRefRequestParameters)
				{
					requestParameters = boRefRequestParameters;
					break;
				}
			}

			DbC.RequireParameterNotNull(this, requestParameters);
			var fileName = requestParameters.BoxedValue.ToString();
			// Only the exact endings ".csv" and ".CSV" pass; a mixed-case ending such as ".Csv" is
			// rejected.
			if (fileName.EndsWith(".csv") || fileName.EndsWith(".CSV"))
			{
				base.CanExecute(serviceObject);
			}
			else
			{
				var functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
				// On rejection the error is set on the request and a FinishNotification copy goes
				// to the sink, so base.CanExecute never runs.
				functionExecutionServiceObject.SetResult(new BrinoLinException(ExceptionClassification.Error,
					"Not passable."));
				Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObject,
					new BrinoLinFunctionExecutionState(FunctionExecutionStates.FinishNotification)));
			}
		}

		protected override BrinoLinException ValidResult(BoLinearizationDataContainer container, BoRefRequestParameters reqPar)
		{
			BrinoLinException result;
			// reqPar.BoxedValue is the target path that CanExecute checked.
			if (CreateFileAndSave(container, reqPar.BoxedValue.ToString()))
			{
				PelnoLorEnvironment.UserMessages.UserMessage(container,
					localization.GetLocalizedString("CSVExportSuccessful") + " " + reqPar.BoxedValue,
					BoIncidentSeverity.Info);
				result = BrinoLinException.Success;
			}
			else
			{
				// CreateFileAndSave has already shown the exception text to the user, so this
				// branch only sets the error result.
				result = new BrinoLinException(ExceptionClassification.Error, "No Data");
			}

			return result;
		}

		/// <summary>
		///     Creates the file.
		/// </summary>
		/// <param name="container">The container.</param>
		/// <param name="file">The file.</param>
		/// <returns>Returns if table could be created and file saved.</returns>
		private bool CreateFileAndSave(BoLinearizationDataContainer container, string file)
		{
			bool result;
			try
			{
				// "!Nocheck" is the default first row; a PrintRow1 entry in the localization
				// replaces it.
				var printRow1 = "!Nocheck";
				if (localization.Contains("PrintRow1"))
				{
					printRow1 = localization.GetLocalizedString("PrintRow1");
				}

				var setupTable = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;
				DbC.RequireParameterNotNull(this, setupTable);
				var firstColumn = setupTable.GetFirstColumnValues();
				var secondColumn = setupTable.GetSecondColumnValues();

				var hwIdentifier = container.CurrentTableContainer.Label;
				// An existing file is deleted first; any IO failure here or while writing lands in
				// the catch and returns false.
				if (File.Exists(file))
				{
					File.Delete(file);
				}

				using (TextWriter tw = File.CreateText(file))
				{
					tw.WriteLine(printRow1);
					// The label is written twice, followed by a 1 and empty fields.
					var line = hwIdentifier + ";" + container.CurrentTableContainer.Label + ";;1;;;;;";
					tw.WriteLine(line);

					line = ((LinearizationDataTable)container.CurrentTableContainer.DataTable.BoxedValue).GetFirstColumnCaption() +
					       ";" + ((LinearizationDataTable)container.CurrentTableContainer.DataTable.BoxedValue).GetSecondColumnCaption();
					tw.WriteLine(line);

					// en-US formatting gives every value a '.' decimal separator, whatever the
					// machine culture.
					var provider =
						new CultureInfo("en-US") { NumberFormat = { NumberDecimalDigits = 9 } };

					// The row count follows the first column, so the second column needs at least
					// as many entries; otherwise the index exception makes the method return
					// false. Values pass through float, so 12.5 and 0.25 give "12.5;0.25;;;".
					for (var counter = 0; counter < firstColumn.Count; counter++)
					{
						var value1 = Convert.ToSingle(firstColumn[counter]);
						var value2 = Convert.ToSingle(secondColumn[counter]);

						line = value1.ToString(provider) + ";" + value2.ToString(provider) + ";;;";
						tw.WriteLine(line);
					}
				}

				result = true;
			}
			catch (Exception err)
			{
				PelnoLorEnvironment.UserMessages.UserMessage(container, err.Message, BoIncidentSeverity.Error);
				result = false;
			}

			return result;
		}
	}
}
