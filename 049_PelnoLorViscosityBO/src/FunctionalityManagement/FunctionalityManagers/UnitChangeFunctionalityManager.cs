#region File Information
// Filename='UnitChangeFunctionalityManager.cs'
#endregion

#region using directives
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using System;
using System.Collections;
using System.Data;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Viscosity.Common.Data.Implementation;
using BrinoLin.BasicDataTypes;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.Helper;
using BrinoLin.Extension.EDDDataTypes.List;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using DiagrammData = PelnoLor.Viscosity.Common.Data.Implementation.Datum.DiagrammData;
#endregion

namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
	/// <summary>
	/// Handles a unit change picked in a fluid combo box. CanExecute memorizes the request and at
	/// once reports a successful FinishNotification to the sink. DoExecute reads the data container
	/// asynchronously, passing the request as callback state. ReadContainerResponse then applies
	/// the new temperature or viscosity unit to the selection, labels, tooltips and diagram axis
	/// units. It also reanalyses calculation tables when tuple data exists, refreshes the area
	/// list, clears user messages and finishes with a clone of the container as the function
	/// result. The label helpers work on the inherited container field, so they rely on
	/// ParseResultForContainer having run first in the read response.
	/// </summary>
	public class UnitChangeFunctionalityManager : DataTableFunctionalityManager
	{
		#region Construction
		/// <summary>
		/// Initializes a new instance
		/// of the UnitChangeFunctionalityManager class.
		/// </summary>
		/// <param name="sink">Reference to the response sink.</param>
		/// <param name="dataModelAccess">Gives the access to the data model</param>
		public UnitChangeFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{

			Log.Notice(this, "MethodEnter: ctor ViscosityAssignmentChangeFunctionalityManager");
		}
		#endregion

		#region CanExecute
		/// <summary>
		/// CanExecute method
		/// </summary>
		/// <param name="serviceObject">Service object</param>
		protected override void CanExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: CanExecute");
			DbC.RequireParameterNotNull(this, serviceObject);

			Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));

			// The finish notification goes to the sink right after memorizing, before the
			// container read for this request is started.
			MemorizeServiceObject(serviceObject);
			// The as cast gives null when the incoming object is not a
			// FunctionExecutionServiceObject, so the new result object then starts from a null
			// source.
			FunctionExecutionServiceObject resultServiceObject = new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, 0u, new FunctionExecutionState(FunctionExecutionStates.FinishNotification));
			resultServiceObject.SetResult(BrinoLinException.Success);
			Sink.FromFM(resultServiceObject);
			NextExecute();

		}
		#endregion

		#region DoExecute
		/// <summary>
		/// Executes a service object.
		/// </summary>
		/// <param name="serviceObject">The service object.</param>
		protected override void DoExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodEnter: DoExecute");
			DbC.RequireParameterNotNull(this, serviceObject);

			Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

			// The service object is handed over as callback state so that ReadContainerResponse
			// can recover its Data array; the invoke id is -1.
			ReadContainer(new EHResponseCallback(-1, new EHAsyncResponse(ReadContainerResponse), serviceObject, new int[] { 0 }));

		}
		#endregion

		#region ReadContainerResponse
		/// <summary>
		/// Contains the data model container read by the datamodel.
		/// </summary>
		/// <param name="invokeId">Identifies the request this is a response to.</param>
		/// <param name="values">Array of the read container object.</param>
		/// <param name="resultCodes">A BrinoLinException that contains the result of the read operation.</param>
		/// <param name="state">The FunctionExecutionServiceObject in ResponseCallback.state.</param>
		public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, Object state)
		{
			Log.Notice(this, "MethodEnter: ReadContainerResponse");

			// parse the result of the single calculator and write it to the container object
			ParseResultForContainer(invokeId, values, resultCodes, state);

			//read the state value
			FunctionExecutionServiceObject functionExecutionServiceObject = state as FunctionExecutionServiceObject;

			// get the index of the the viscosity, viscosity assignment and table from the ServiceObject 
			DbC.Require(this, functionExecutionServiceObject != null, "The ServiceObject is not a FunctionExecutionServiceObject!");
			// Data must hold exactly two entries: index 0 is the FunctionIdentifier used for the
			// final result, and index 1 holds the request parameters with the changed view
			// reference and the new selected index.
			DbC.Require(this, functionExecutionServiceObject.Data != null, "There should be some data within this ServiceObject!");
			DbC.Require(this, functionExecutionServiceObject.Data.Length == 2, "There should be two data elements within this ServiceObject!");
			BoRefRequestParameters requestParameters = functionExecutionServiceObject.Data[1] as BoRefRequestParameters;
			DbC.Require(this, requestParameters != null, "The second data element in this ServiceObject should be of the type BoRefRequestParameters!");
			// BoxedValue must be an I32Value; any other type makes the as cast null and the Value
			// access throws a NullReferenceException.
			Int32 resultParameter = (requestParameters.BoxedValue as I32Value).Value;

			// DataReferences names the combo box that changed; only the temperature and the
			// viscosity unit combo boxes are handled, and any other name fails the contract.
			switch(requestParameters.DataReferences)
			{
				case "tabFluidComboBoxTemperatureUnitViewRef":
					SetTemperatureLabels(resultParameter);
					break;
				case "tabFluidComboBoxViscosityUnitViewRef":
					SetViscosityLabels(resultParameter);
					break;
				default:
					DbC.Fail(this, "Index change in an unknown ComboBox!");
					break;
			}
			// Checking the calculations tables based the ones introduced for optimization
			if (container.CalculationData.TupleData != null && container.CalculationData.TupleData.Length > 0)
			{
				// Table analysis runs only when tuple data is present and not empty, so a
				// container without calculations skips it.
				AnalyseDataTable(container.CalculationData.DataTable.BoxedValue as System.Data.DataTable);
			}

			//copy environment's areaManager.AreaContainer in container.ListAreas.
			container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;

			//delete all User Messages
			EmptyUserMessage();

			// set the container dirty to write it.
			container.AreasList.IsDirty = true;
			// Both the area list and the area container item are flagged dirty so that they are
			// treated as changed in the container passed on with the result.
			container.AreaContainerListItem.IsDirty = true;

			// The result carries a clone, so later changes to the field do not alter what is
			// handed to FinishExecute.
			FunctionResultNextGen result = new FunctionResultNextGen(this.container.Clone() as BoDataContainerBase,
				  ((FunctionExecutionServiceObject)state).Data[0] as FunctionIdentifier);

			this.FinishExecute(result, functionExecutionServiceObject, BrinoLinException.Success);
		}
		#endregion

		#region Tmp changelabels
		/// <summary>
		/// Stores the new index as the viscosity unit selection and takes the unit text from the
		/// DictionaryEntry at that index. For example, index 2 uses the Value of the third entry as
		/// the label appendix and the diagram Y axis unit. An index outside the list makes
		/// ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		private void SetViscosityLabels(int newIndex)
		{
			this.container.ViscosityUnit.Selection.SetValue(newIndex);
			ArrayList tmpList = (this.container.ViscosityUnit.Data as PelnoLor.Viscosity.Common.Data.Implementation.Datum.ArrayListData).BoxedValue as ArrayList;
			string labelAndToolTip = ((DictionaryEntry)tmpList[newIndex]).Value as string;

			ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", this.container, labelAndToolTip);
			(this.container.CalculationResult.DiagramDataContainer.BoxedValue as DiagrammData).CurveUnitYAxse = labelAndToolTip;
		}
		/// <summary>
		/// Works like SetViscosityLabels, but the temperature unit text goes to two label keys, one
		/// on the fluid tab and one on the results tab, and to the diagram X axis unit.
		/// </summary>
		private void SetTemperatureLabels(int newIndex)
		{
			this.container.TemperatureUnit.Selection.SetValue(newIndex);
			ArrayList tmpList = (this.container.TemperatureUnit.Data as PelnoLor.Viscosity.Common.Data.Implementation.Datum.ArrayListData).BoxedValue as ArrayList;
			string labelAndToolTip = ((DictionaryEntry)tmpList[newIndex]).Value as string;

			ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", this.container, labelAndToolTip);
			ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", this.container, labelAndToolTip);
			(this.container.CalculationResult.DiagramDataContainer.BoxedValue as DiagrammData).CurveUnitXAxse = labelAndToolTip;

		}
		/// <summary>
		/// Writes the unit text into both LabelsAndCaptions and ToolTips under the same key.
		/// Whether or not LabelsAndCaptions already contains the key, the same two update calls are
		/// made.
		/// </summary>
		internal static void ChangeLabelAndToolTip(string keyAppendixLabel, BoViscosityDataContainer megaContainer, string unit)
		{
			if (megaContainer.LabelsAndCaptions.Contains(keyAppendixLabel))
			{
				megaContainer.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
				megaContainer.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
			}
			else
			{
				megaContainer.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
				megaContainer.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
			}
		}
		#endregion

	}
}
