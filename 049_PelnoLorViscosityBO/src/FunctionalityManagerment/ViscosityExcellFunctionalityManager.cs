/*
 * Imports viscosity tables from Excel workbooks into the calculation container, and exports the
 * container's table back to a workbook. DoExecute picks the action from the function name. A load
 * scans every sheet and keeps each sheet that yields tuple points in two collections sharing one
 * index: raw tables in excelsheets and names in GUIexcelsheets. The first sheet with more than two
 * non-redundant points is shown, and a later request can switch to another stored sheet by that
 * index. SetFunctionResultInContainer writes tuples, table, sheet list and button states into the
 * container, and fileName is set only by CanExcelRead.
 */
using System.Collections;
using System.Data;
using System.IO;
using PelnoLor.Base.BO.Common.Data.Excel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Common.Data.Types.Implementation;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using IXRORO.ComponentLayer;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
#pragma warning disable 108,114

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
	/// <summary>
	/// Keeps the loaded workbook's sheets between calls, so switching sheets depends on an earlier
	/// LoadExcelFile on the same instance.
	/// </summary>
	public class ViscosityExcellFunctionalityManager : DataTableFunctionalityManager
	{
		private ExcelReader excelReader;
		/// <summary>
		/// Raw DataTables of the sheets that produced tuple points, in load order; position i
		/// matches key i in GUIexcelsheets.
		/// </summary>
		private ArrayList excelsheets;
		/// <summary>
		/// Maps 0, 1, 2 and so on to sheet names; each key is the Count at insertion, and both
		/// collections are cleared together, so the keys stay contiguous.
		/// </summary>
		private IDictionary GUIexcelsheets;
		/// <summary>
		/// Used as the reader's file on load and as the export target on save.
		/// </summary>
		private string fileName;

		public ViscosityExcellFunctionalityManager(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment,
			IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
			: base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
		{
			Log.Notice(this, "MethodeEnter: ctor ViscosityExcellFunctionalityManager");
			excelReader = new ExcelReader();
			excelsheets = new ArrayList();
			GUIexcelsheets = new Hashtable();
		}


		~ViscosityExcellFunctionalityManager()
		{
			Log.Notice(this, "MethodeEnter:  ~ViscosityExcellFunctionalityManager");
			Dispose(false);
		}

		/// <summary>
		/// Disposes the base first, then the reader only when disposing is true; the finalizer
		/// passes false, so the reader is left alone there.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodeEnter:  Disposer");
			base.Dispose(disposing);
			if (disposing)
				excelReader.Dispose();
		}

		protected override void DoExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: Execute");

			base.DoExecute(serviceObject);
			FunctionExecutionServiceObject fesObject = serviceObject as FunctionExecutionServiceObject;
			ServiceParameter[] serviceParams = fesObject.Data as ServiceParameter[];
			BoRefRequestParameters reqPar = null;
			FunctionIdentifier functionIdentifier = null;

			// When a parameter type appears more than once, the last one wins; reqPar may stay
			// null and is used only in the sheet-switch branch.
			foreach (ServiceParameter item in serviceParams)
				if (item is BoRefRequestParameters)
					reqPar = item as BoRefRequestParameters;
				else if (item is FunctionIdentifier)
					functionIdentifier = item as FunctionIdentifier;
			DbC.RequireParameterNotNull(this, functionIdentifier);
			FunctionResultNextGen functionResult;

			if ("LoadExcelFile" == functionIdentifier.FunctionName)
			{
				excelReader.ExcelFilename = fileName;
				// Both collections are cleared together so their indices stay aligned for the new
				// workbook.
				excelsheets.Clear();
				GUIexcelsheets.Clear();
				// With Headers off, rows 0 and 1 of the A3:A4 probe below are read as the two
				// cells A3 and A4.
				excelReader.Headers = false;
				excelReader.MixedData = true;
				DataTable data;
				functionResult = ExcelReaderConfigurationAndRead(out data, functionIdentifier);
				// Also runs after a sheet whose read threw between Open and its own Close.
				excelReader.Close();
			}
			else if ("SaveExcelFile" == functionIdentifier.FunctionName)
			{
				if (ExcelExport.Export(container.CalculationData.DataTable.BoxedValue as DataTable, fileName,
					pelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.Another.ViscosityDataTabel)))
					UserMessage(BaseImageResources.Icons.Tree.Success16, null, 753,
						BoIncidentSeverity.Success, false, fileName);
				else
					UserMessage(BaseImageResources.Icons.Tree.Error16, null, 864,
						BoIncidentSeverity.Error, false, fileName);
				functionResult = new FunctionResultNextGen(container, functionIdentifier);
			}
			else
			{
				// Any other function name is treated as a request to switch sheets.
				LoadAnotherExcelSheet(reqPar);
				functionResult = new FunctionResultNextGen(container, functionIdentifier);
			}
			// Finishes with Success on every branch; problems reach the user only through
			// UserMessage.
			FinishExecute(functionResult, fesObject, BrinoLinException.Success);
		}

		/// <summary>
		/// Shows a sheet stored by an earlier load, chosen by the index in reqPar; the index must
		/// be a key of GUIexcelsheets and a position in excelsheets, as filled by SetData.
		/// </summary>
		private void LoadAnotherExcelSheet(BoRefRequestParameters reqPar)
		{
			Log.Notice(this, "MethodeEnter: LoadAnotherExcelSheet");
			int index = (reqPar.BoxedValue as I32Value).Value;
			DataTable dt;
			string name = GUIexcelsheets[index] as string;
			object sheet = excelsheets[index];
			int iD = 0;

			if (sheet is DataTable)
			{
				TupleData[] tupleData;
				bool hasRedundanz;
				// The out flag, called hasTuplePoints at the other call sites, gates the update
				// below; when it is false the container stays unchanged.
				MakeTuplePointsWithDataTable(sheet as DataTable, out tupleData, out hasRedundanz, name);
				// A true result from CheckRedundanz counts as bad data, so !correctData enables
				// Calculate and Export, the same reading SetData applies.
				bool correctData = FMHelper.CheckRedundanz(tupleData, name,
					pelnoLorEnvironment, container);

				if (hasRedundanz)
				{
					dt = FMHelper.CreateNewDataTable(pelnoLorEnvironment, container);

					// Column 0 gets the temperature and column 1 the viscosity, and iD follows the
					// row just added; three tuples fill rows 0 to 2, and the extra add leaves row
					// 3 empty.
					foreach (TupleData currentTuple in tupleData)
					{
						dt.Rows.Add(dt.NewRow());
						dt.Rows[iD][0] = currentTuple.Temperature;
						dt.Rows[iD++][1] = currentTuple.Viscosity;
					}
					dt.Rows.Add(dt.NewRow());

					SetFunctionResultInContainer(tupleData, dt, index, !correctData);
				}
			}
		}

		#region Internals

		/// <summary>
		/// Reads every sheet of fileName, stores the usable ones through SetData, and puts the
		/// first correct sheet in the container. If no sheet is correct, it shows the last
		/// candidate as a warning, or reports an error. The out table holds the last sheet read.
		/// </summary>
		private FunctionResultNextGen ExcelReaderConfigurationAndRead(out DataTable data, FunctionIdentifier funcID)
		{
			Log.Notice(this, "MethodeEnter: ExcelReaderConfigurationAndRead");

			FunctionResultNextGen functionResult;
			bool isMissmatch = false;
			bool correctDataFound = false;
			data = null;
			TupleData[] currentTuplePoints = null;
			TupleData[] tupleData = null;
			int selectExcelSheet = -1;
			DataTable GUIDataTable = null;

			string[] excelSheetNames = excelReader.GetExcelSheetNames();

			foreach (string sheet in excelSheetNames)
			{
				// Sheets without a name are skipped.
				if (DataHelper.IsNullOrEmptyString(sheet))
					continue;

				try
				{
					excelReader.SheetName = sheet;
					excelReader.KeepConnectionOpen = true;
					excelReader.Open();

					// Decodes cells A3 and A4 both as string and as double to tell text labels
					// from numbers.
					excelReader.SheetRange = "A3:A4";
					DataTable dataSchema = excelReader.GetTable(sheet);
					object tempUnitString = new TypeDecoder(dataSchema.Rows[0][0].ToString()).ToType(typeof(string));
					object visUnitString = new TypeDecoder(dataSchema.Rows[1][0].ToString()).ToType(typeof(string));
					object tempUnitDouble = new TypeDecoder(dataSchema.Rows[0][0].ToString()).ToType(typeof(double));
					object visUnitDouble = new TypeDecoder(dataSchema.Rows[1][0].ToString()).ToType(typeof(double));

					// If both cells hold text that does not decode as double, the sheet has unit
					// labels and its data sits in B8:C106; otherwise the data is read from
					// A1:B106.
					if (tempUnitString != null && !DataHelper.IsNullOrEmptyString(tempUnitString.ToString()) && visUnitString != null &&
							!DataHelper.IsNullOrEmptyString(visUnitString.ToString()) && tempUnitDouble == null && visUnitDouble == null) // vollupdate inkl. Einheiten
					{
						excelReader.SheetRange = "B8:C106";

						//Daten Ausgeben
						data = excelReader.GetTable(sheet);
						excelReader.Close();
						bool hasTuplePoints;
						DataTable sheetTable = MakeTuplePointsWithDataTable(data, out tupleData, out hasTuplePoints,
							fileName + " Sheet Name: " + sheet);

						if (hasTuplePoints)
							SetData(ref correctDataFound, ref currentTuplePoints, data, ref GUIDataTable, ref selectExcelSheet,
								sheet, sheetTable, tupleData, out isMissmatch);
					}
					else
					{
						excelReader.SheetRange = "A1:B106"; // Update ohne Einheiten

						//Daten Ausgeben
						data = excelReader.GetTable(sheet);
						excelReader.Close();
						// The table needs more than two rows before it is parsed.
						if (data.Rows.Count > 2)
						{
							bool hasTuplePoints;
							DataTable sheetTable = MakeTuplePointsWithDataTable(data, out tupleData, out hasTuplePoints,
								fileName + " Sheet Name: " + sheet);

							if (hasTuplePoints)
								SetData(ref correctDataFound, ref currentTuplePoints, data, ref GUIDataTable, ref selectExcelSheet,
									sheet, sheetTable, tupleData, out isMissmatch);
						}
					}
				}
				catch (System.Exception e)
				{
					// A failing sheet is logged and skipped, and the scan goes on with the next
					// one.
					Log.Warn(this, e.Message);
				}
			}

			//wenn mindestens ein Tabellenblatt ViscositySheet ist 
			if (tupleData != null && selectExcelSheet != -1)
			{
				// tupleData only shows that some sheet produced points; selectExcelSheet other
				// than -1 means SetData accepted a sheet, which is shown as correct.
				SetFunctionResultInContainer(currentTuplePoints, GUIDataTable, selectExcelSheet, true);
				UserMessage(BaseImageResources.Icons.Tree.Success16, ViscosityBOResources.Presentation.MessageControl.ExcelImportSuccessful,
					77, BoIncidentSeverity.Success, false, fileName);
				functionResult = new FunctionResultNextGen(container, funcID);
			}
			else
			{
				// Here selectExcelSheet is -1 and currentTuplePoints is still null. isMissmatch
				// holds only the last SetData call's CheckRedundanz result, and GUIDataTable holds
				// the last candidate table.
				if (isMissmatch && GUIDataTable != null)
				{
					SetFunctionResultInContainer(currentTuplePoints, GUIDataTable, selectExcelSheet, false);
					UserMessage(BaseImageResources.Icons.Tree.Warning16, ViscosityBOResources.Presentation.MessageControl.ExcelImportHasNotCorrectData,
						77, BoIncidentSeverity.Warning, false, fileName);
				}
				else
				{
					// No candidate table was copied, so nothing is written to the container.
					UserMessage(BaseImageResources.Icons.Tree.Error16, ViscosityBOResources.Presentation.MessageControl.ExcelImportNotSuccessful,
						77, BoIncidentSeverity.Warning, false, fileName);
				}

				functionResult = new FunctionResultNextGen(container, funcID);
			}

			return functionResult;
		}

		/// <summary>
		/// Registers a parsed sheet in both collections and decides whether it becomes the one
		/// shown.
		/// </summary>
		private void SetData(ref bool correctDataFound, ref TupleData[] currentTuplePoints, DataTable data, ref DataTable GUIDataTable,
				ref int selectExcelSheet, string sheet, DataTable sheetTable, TupleData[] tupleData, out bool hasRedundanz)
		{
			Log.Notice(this, "MethodeEnter: SetData");

			DbC.RequireParameterNotNull(this, data);
			excelsheets.Add(data);
			GUIexcelsheets.Add(GUIexcelsheets.Count, sheet);
			hasRedundanz = FMHelper.CheckRedundanz(tupleData, sheet,
				pelnoLorEnvironment, container);
			// Only the first qualifying sheet is selected and it needs more than two points; after
			// correctDataFound is set, later sheets are stored but not shown.
			if (!correctDataFound && tupleData.Length > 2)
			{
				// Until a correct sheet is found, GUIDataTable follows the latest candidate, which
				// the warning path in the caller then shows.
				GUIDataTable = sheetTable.Copy();

				if (!hasRedundanz)
				{
					correctDataFound = true;
					selectExcelSheet = GUIexcelsheets.Count - 1;
					// Non-null tuples are copied to the front; five entries with one null give
					// four copies and one trailing null.
					currentTuplePoints = new TupleData[tupleData.Length];
					int i = 0;
					foreach (TupleData c in tupleData)
						if (c != null)
							currentTuplePoints[i++] = new TupleData(c.Temperature, c.Viscosity);
				}
			}
		}

		/// <summary>
		/// Writes a loaded sheet into the container, resets earlier results, and sets the area
		/// flags that drive the buttons.
		/// </summary>
		private void SetFunctionResultInContainer(TupleData[] data, DataTable dataTable, int selctedExcelSheet, bool isCorrect)
		{
			Log.Notice(this, "MethodeEnter: SetFunctionResultInContainer");

			DbC.Require(this, pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");

			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("HasExcelSheets", true);
			container.CalculationData.TupleData = data;
			// The container gets its own copy of the table, and GUIExcelSheet gets a new Hashtable
			// built from the current names.
			container.CalculationData.DataTable.SetValue(dataTable.Copy());
			// The reference viscosity becomes NaN and X1 and X2 are cleared below, since those
			// results belonged to the previous data.
			container.CalculationData.ViscosityReferenceData.SetValue(double.NaN);
			container.CalculationData.ExcelSheet = excelsheets;
			container.CalculationData.GUIExcelSheet.SetValue(new Hashtable(GUIexcelsheets));
			container.CalculationData.GUIExcelSheet.Selection.SetValue(selctedExcelSheet);
			// Calculate and Export follow isCorrect, while Write is always turned off after new
			// data.
			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Calculate", isCorrect);

			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("NotVirgin", true);
			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Export", isCorrect);
			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Write", false);

			//reset Ergebnis
			container.CalculationResult.X1.SetValue(null);
			container.CalculationResult.X2.SetValue(null);
			// Runs after all SetAreaEnabledProperty calls, so the area container cloned next
			// captures the final button states.
			SetEmptyDiagramWithOldUnits();

			//Button Status
			container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList;
		}

		#endregion

		#region For Loader

		/// <summary>
		/// Records excelFile as fileName and test-opens it, returning the outcome as an exception
		/// object: an OleDb failure is wrapped, and a missing file gives WrongValueFormat.
		/// </summary>
		private BrinoLinException CanExcelRead(string excelFile)
		{
			Log.Notice(this, "Enter Methode: CanExcelRead");
			fileName = excelFile;
			if (File.Exists(excelFile))
			{
				excelReader.ExcelFilename = excelFile;

				try
				{
					excelReader.Open();

					return new BrinoLinException(ExceptionClassification.Created, "I can do.");
				}
				catch (System.Data.OleDb.OleDbException oleExcep)
				{
					return new BrinoLinException(oleExcep.Message, oleExcep);
				}
				finally
				{
					// Runs on success and on failure, so the probe leaves no connection open.
					excelReader.Close();
				}
			}
			else
				return new BrinoLinException(ExceptionClassification.WrongValueFormat, "File not Exists.");
		}

		private bool CanFileOpenException(FunctionExecutionServiceObject funcExSO, bool result)
		{
			Log.Notice(this, "MethodeEnter: CanFileOpenException");
			funcExSO.SetResult(CanExcelRead(fileName));

			// Both branches return a Finished state; only success memorizes the service object and
			// returns true, and the incoming result is always overwritten.
			if (funcExSO.Result is BrinoLinException && (funcExSO.Result as BrinoLinException).IsSuccess())
			{
				result = true;
				this.MemorizeServiceObject(funcExSO);
				responseSink.Return(new FunctionExecutionServiceObject(funcExSO, 0, new FunctionExecutionState(FunctionExecutionStates.Finished)));
			}
			else
			{
				result = false;
				responseSink.Return(new FunctionExecutionServiceObject(funcExSO, 0, new FunctionExecutionState(FunctionExecutionStates.Finished)));
			}
			return result;
		}

		#endregion
	}
}
