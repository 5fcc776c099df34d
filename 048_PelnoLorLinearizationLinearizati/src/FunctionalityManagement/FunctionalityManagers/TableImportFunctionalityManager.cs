/*
 * Loads a linearization table from the CSV file named in the request into the current table
 * container. CanExecute requires the file to exist and to end in .csv or .CSV, and otherwise sends
 * an error finish notification. ValidResult runs AnalyzeFile and reports success or failure to the
 * user. AnalyzeFile reads up to 32 data rows. HandleReadLine skips a "!Nocheck" header block and
 * chooses ';' or ',' as the delimiter, and GetLineData parses the first two fields into an array.
 * AnalyzeFile then builds a new LinearizationDataTable from that array and stores it together with
 * step count, curve data and area state.
 */
using System;
using System.IO;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using IXRORO.Common;
using IXRORO.ComponentLayer;

using BrinoLinFunctionExecutionState = PelnoLor.Base.BO.ServiceObjects.States.FunctionExecutionState;
using FunctionExecutionStates = PelnoLor.Base.BO.ServiceObjects.Enumeration.FunctionExecutionStates;

using ServiceParameter = BrinoLin.BasicDataTypes.ServiceParameter;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
	public class TableImportFunctionalityManager : LinearizationBaseFunctionalityManager
	{

		public TableImportFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
		}

		~TableImportFunctionalityManager()
		{
			Dispose(false);
		}

		protected override void CanExecute(ServiceObject serviceObject)
		{
			BoRefRequestParameters requestParameters = null;
			FunctionExecutionServiceObject functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
			var isFileCSV = false;
			// When Data is not a ServiceParameter array, isFileCSV stays false and the request is
			// rejected below.
			if (serviceObject.Data is ServiceParameter[] parameters)
			{
				foreach (var s in parameters)
				{
					if (s is BoRefRequestParameters boRefRequestParameters)
					{
						requestParameters = boRefRequestParameters;
						break;
					}
				}
				DbC.RequireParameterNotNull(this, requestParameters);
				var filename = requestParameters.BoxedValue.ToString();
				DbC.RequireMemberNotNull(functionExecutionServiceObject, "funcExSo is null or FunctionExecutionServiceObject");
				// Besides the ending, the file must already exist when this check runs.
				isFileCSV = File.Exists(filename) && (filename.EndsWith(".csv") || filename.EndsWith(".CSV"));

			}

			if (isFileCSV)
			{
				base.CanExecute(serviceObject);
			}
			else
			{
				functionExecutionServiceObject.SetResult(new BrinoLinException(ExceptionClassification.Error, "Not possible."));
				Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObject,
					new BrinoLinFunctionExecutionState(FunctionExecutionStates.FinishNotification)));
			}
		}

		protected override BrinoLinException ValidResult(BoLinearizationDataContainer container, BoRefRequestParameters reqPar)
		{
			BrinoLinException result;
			var fileName = reqPar.BoxedValue.ToString();
			// AnalyzeFile already shows any exception text, so a failed import can show that
			// message as well as CSVImportNotSuccessful.
			if (AnalyzeFile(container, fileName))
			{
				result = BrinoLinException.Success;
				PelnoLorEnvironment.UserMessages.UserMessage(container,
					localization.GetLocalizedString("CSVImportSuccessful") + " " + fileName,
					BoIncidentSeverity.Info);
			}
			else
			{
				Log.Warn(this, "Import not Successful");
				result = new BrinoLinException(ExceptionClassification.Error, "CSVImportNotSuccessful");
				PelnoLorEnvironment.UserMessages.UserMessage(container,
					localization.GetLocalizedString("CSVImportNotSuccessful") + " " + fileName,
					BoIncidentSeverity.Error);
			}

			return result;
		}

		/// <summary>
		///     Analyzes the File. (read information line and check values)
		/// </summary>
		/// <param name="container">The container.</param>
		private bool AnalyzeFile(BoLinearizationDataContainer container, string fileName)
		{
			DbC.Require(this, Localization != null, "Localization should already be set!");
			var result = false;
			// Dip tables get a fourth column; GetLineData fills only columns 0 to 2, so the extra
			// column stays zero.
			var columnCount = container.CurrentTableContainer.IsDipTable ? 4 : 3;
			// Room for 32 rows; the loop stops once 32 data rows are stored, and the rest of the
			// file is ignored.
			var table = new double[columnCount, 32];
			table.Initialize();

			try
			{
				int counter;
				char splitter;
				using (var fs = new StreamReader(fileName))
				{
					counter = 0;
					splitter = ';';
					string line;
					// counter counts stored data rows only, so empty, header and rejected lines
					// don't advance it. splitter is passed by reference, so a switch to ',' holds
					// for all later lines.
					while ((line = fs.ReadLine()) != null && counter < 32)
					{
						counter = HandleReadLine(container, line, counter, fs, table, ref splitter);
					}
				}

				var setupTable = container.CurrentTableContainer.DataTable.BoxedValue as LinearizationDataTable;

				// counter tells the new table how many of the 32 rows hold data.
				var linearizationDataTable = new LinearizationDataTable(setupTable, table,
					setupTable.InformationTable.GetRange, counter);

				container.CurrentTableContainer.TankDataContainer.TableSteps
					.SetValue(linearizationDataTable.MaxRowCount);

				container.CurrentTableContainer.DiagramDataContainer.SetValue(
					linearizationDataTable.GetCurveData(container.CurrentTableContainer
						.DiagramDataContainer.BoxedValue as ILinearizationDiagramData));
				// Stores the chosen ';' or ',' delimiter with the table.
				linearizationDataTable.Delimiter = splitter;
				// Invalid cell values disable the Write area. This runs before the area container
				// is cloned into the container, so the clone carries the disabled state.
				if (!linearizationDataTable.ValidCellValues() && linearizationDataTable.Exception != null)
				{
					PelnoLorEnvironment.UserMessages.UserMessage(container,
						linearizationDataTable.Exception.Message + " Table not valid!", BoIncidentSeverity.Error);
					PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
				}
				container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
				container.AreaContainerListItem.IsDirty = true;
				// The table is replaced last. An exception before this line keeps the previous
				// table, but the steps and diagram data may already have been set.
				container.CurrentTableContainer.DataTable.SetValue(linearizationDataTable);

				result = true;
			}
			catch (Exception err)
			{
				PelnoLorEnvironment.UserMessages.UserMessage(container, err.Message, BoIncidentSeverity.Error);
			}

			return result;
		}

		/// <summary>
		///     Handles the read line.
		/// </summary>
		/// <param name="container">The container.</param>
		/// <param name="line">The string line.</param>
		/// <param name="counter">The row count.</param>
		/// <param name="fs">The file stream.</param>
		/// <param name="allLines">The allLines.</param>
		/// <param name="splitter">The splitter.</param>
		/// <returns>Return row count.</returns>
		private int HandleReadLine(BoLinearizationDataContainer container, string line, int counter, StreamReader fs, double[,] allLines,
			ref char splitter)
		{
			// Empty lines return the counter unchanged.
			if (!DtmHelper.IsNullOrEmptyString(line))
			{
				// While no data row is stored, a "!Nocheck" line is consumed together with the
				// next two lines, which in an exported file are the label and caption rows.
				// counter stays 0.
				if (counter == 0 && line.StartsWith("!Nocheck"))
				{
					fs.ReadLine();
					fs.ReadLine();

					return counter;
				}
				else if (counter == 0 && line.LastIndexOf(splitter) < 1)
				{
					splitter = ',';
					if (line.LastIndexOf(splitter) < 1)
					{
						throw new FormatException(Localization.GetLocalizedString("CSVFileWrongDelimiter"));
					}
				}

				GetLineData(container, allLines, ref counter, line, splitter);
			}

			return counter;
		}

		/// <summary>
		///     Get Line and check Values
		/// </summary>
		/// <param name="container">The container.</param>
		/// <param name="allLines">The allLines Array.</param>
		/// <param name="counter">The counter.</param>
		/// <param name="line">The Line.</param>
		/// <param name="splitter">The splitter.</param>
		private void GetLineData(BoLinearizationDataContainer container, double[,] allLines, ref int counter, string line,
			char splitter)
		{
			// Only the first two fields are used. A line without the delimiter has no second
			// field, and the index exception ends the import in AnalyzeFile's catch.
			var value1 = line.Split(splitter)[0];
			line = line.Split(splitter)[1];
			var value2 = line.Split(splitter)[0];
			if (new TypeDecoder(value1).IsTypeOf(typeof(double)) &&
			    new TypeDecoder(value2).IsTypeOf(typeof(double)))
			{
				// Column 0 gets the row index, and columns 1 and 2 get the parsed values. counter
				// advances only here, after both fields decode as doubles: "0.5;1.25;;;" at
				// counter 3 fills row 3, and counter becomes 4.
				allLines[0, counter] = counter;
				Helper.GetDoubleValue(value1, out allLines[1, counter]);
				Helper.GetDoubleValue(value2, out allLines[2, counter++]);
			}
			else
			{
				// A non-numeric line is reported and skipped, and reading goes on.
				PelnoLorEnvironment.UserMessages.UserMessage(container,
					Localization.GetLocalizedString("CSVLineWrongData"),
					BoIncidentSeverity.Error);
			}
		}
	}
}
