/*
 * Reads the parameters named in a concentration module description from the device data model and
 * copies them into a concentration data container. A function-execution request clears the shared
 * results and reads the container; once the description has been parsed, the container is read
 * again. ExecuteFunction issues one asynchronous read per described parameter, and each response
 * is recorded in parameterQueue and the static deviceModelParameter table. Each response also
 * reports progress and writes the container back, and the response that completes the count also
 * re-enables the controls. The "fmNewButton" request resets the container to defaults before
 * running the same read cycle.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using IXRORO.Common;
using IXRORO.Interface;
using PelnoLor.Concentration.BO.DataModel.Data;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.DataModel.DescriptionModel;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using System;
using System.Collections;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
	public class ReadDescriptionParameter : ReadWriteDeviceModelParameter
	{
		/// <summary>
		/// One table is shared by all instances and holds the latest UnitSubscriptionData per
		/// parameter key, overwriting on repeated keys.
		/// </summary>
		internal static IDictionary deviceModelParameter;

		public ReadDescriptionParameter(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
		: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
			Log.Info(this, "MethodEnter: ReferenceValuesEditFunctionalityManager");
			// Replacing the static table here discards whatever an earlier instance had gathered.
			deviceModelParameter = new Hashtable();			
		}

		protected override void DoExecute(ServiceObject serviceObject)
		{
			Log.Info(this, "MethodEnter:  DoExecute");
			Log.Notice(this, string.Format("DoExecute: {0}", serviceObject));
			// Only function-execution requests start the parameter read cycle; every other service
			// object goes to the base class.
			if (serviceObject as FunctionExecutionServiceObject != null)
			{
				CurrentSo = (FunctionExecutionServiceObject)serviceObject;
				// Clearing first keeps results from a previous run out of this run's table.
				deviceModelParameter.Clear();
				ReadContainerRequest(AnalyzeServiceObjectTag);
			}
			else
			{
				base.DoExecute(serviceObject);
			}
		}

		protected override void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			Log.Info(this, "MethodEnter: ReadDescriptionResponse");

			this.description = (ConcentrationModuleDescription)base.ParseResultForDescription(invokeId, values, resultCodes, state);
			// The container is read again with a null tag now that the description is available.
			ReadContainerRequest(null);
		}
		   
		protected override void ExecuteFunction(ConcentrationDataContainer container)
		{
			Log.Info(this, "MethodEnter: ExecuteFunction");
			foreach (DictionaryEntry entry in this.description.Parameters.Parameters)
			{
				// Entries with an empty device variable are never requested; they are entered in
				// the queue as answered so the completion check can still reach the full count.
				if (DtmHelper.IsNullOrEmptyString(entry.Value.ToString()))
				{
					if (!parameterQueue.Contains(entry.Key.ToString()))
						parameterQueue.Add(entry.Key.ToString(), null);
					continue;
				}

				string parameterVariable = entry.Value.ToString();
				string parameterLabel;
				string enumerationString;
				// The key selects which extra element paths are read along with the value. With
				// variable "X", paramUnitPressure reads "X", "X.EDDEnumerationlist" and "X.Label",
				// paramLiquidType reads "X" and "X.EDDEnumerationlist", and any other key reads
				// "X" and "X.Label".
				switch (entry.Key.ToString())
				{
					case "paramUnitPressure":
					case "paramCarrierMediumType":
					case "paramUnitDensity":
						parameterLabel = string.Format("{0}.{1}", parameterVariable, "Label");
						enumerationString = string.Format("{0}.{1}", parameterVariable, "EDDEnumerationlist");

                        // The state array carries the container and the parameter key so that
                        // ReadDataAccessResponse knows where the values belong.
                        ReadParameterRequest(new object[] { container, entry.Key.ToString() }, new string[] { parameterVariable, enumerationString, parameterLabel });
						continue;
					case "paramLiquidType":
					case "paramUnitConcentration":
					case "paramUnitTemperature":
						enumerationString = string.Format("{0}.{1}", parameterVariable, "EDDEnumerationlist");

                        ReadParameterRequest(new object[] { container, entry.Key.ToString() }, new string[] { parameterVariable, enumerationString});
						continue;
				}

				parameterLabel = string.Format("{0}.{1}", parameterVariable, "Label");
                        
                        ReadParameterRequest(new object[] { container, entry.Key.ToString() }, new string[] { parameterVariable, parameterLabel });
			}
		}

		private void ReadParameterRequest(object state, string[] parameters)
		{
			Log.Info(this, "MethodEnter: ReadParameterRequest");
			// One consecutive response id is reserved for each path; a start of 40 with three
			// paths gives the ids 40, 41 and 42.
			int start = CreateAndMemorizedResponseId();
			int nr = parameters.Length;
			int[] responseIds = new int[parameters.Length];

			responseIds.Initialize();
			for (int i = 0; i < nr; i++) responseIds[i] = start + i;

			EHResponseCallback callback = new EHResponseCallback(start, new EHAsyncResponse(ReadDataAccessResponse), state, responseIds);

			DataModelFacadeParameter parameter = new DataModelFacadeParameter();
			parameter.ElementPaths = parameters;
			// Only the named elements are read, not their children.
			parameter.WithChildren = false;
			parameter.Response = callback;
			parameter.Online = IsOnline;
			DataModelFacade.Read(parameter, false);
		}

		private void ReadDataAccessResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			Log.Info(this, "MethodEnter:  ReadDataAccessResponse");
			// A response without values or without a result-code object fails these contract
			// checks before any state is touched.
			DbC.RequireParameterNotNull(this, values);
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.Require(this, values.Length > 0, "Should has at least one item!");
			
			if (state is object[])
			{
				string parameterVariable = ((object[])state)[1].ToString();
				ConcentrationDataContainer container = (ConcentrationDataContainer)((object[])state)[0];
				
				// The invoke id is released before the response is processed.
				RemoveInvokeId(invokeId);

				// A key is added only once, so a repeated response cannot push the count past the
				// number of described parameters.
				if (!parameterQueue.Contains(parameterVariable))
					parameterQueue.Add(parameterVariable, null);

				UnitSubscriptionData deviceModelControlDataEDD = new UnitSubscriptionData();

				for (int i = 0; i < values.Length; i++)
				{
					// Values that are not ReadResponseData reach SetDeviceModelData as null.
					ReadResponseData DADM = values[i] as ReadResponseData;
					SetDeviceModelData(DADM,ref deviceModelControlDataEDD);
				}

				// Device data (for debug)
				if(deviceModelParameter.Contains(parameterVariable))
					deviceModelParameter[parameterVariable] = deviceModelControlDataEDD;
				else
					deviceModelParameter.Add(parameterVariable, deviceModelControlDataEDD);

				// Progress
				if (CurrentSo as FunctionExecutionServiceObject != null)
				{
					// Progress counts answered and skipped keys against all described parameters;
					// 3 of 8 gives 37.5, which Convert.ToUInt32 rounds to 38.
					double progress = (100.0 * parameterQueue.Count / description.Parameters.Parameters.Count);
					uint progress2 = System.Convert.ToUInt32(progress);
					SendProgress(progress2, CurrentSo);
				}

				// Set devicemodeldata
				SetDeviceModelDataInContainer(container, deviceModelControlDataEDD, parameterVariable);

				// The response that brings the queue to the full count re-enables the controls and
				// writes the container with the "SendServiceObjectBack" tag. Every earlier
				// response writes the container with a null tag.
				if (parameterQueue.Count == this.description.Parameters.Parameters.Count)
					SetEnabledStateWriteContainerAndSendServiceObjectBach(container);
				else
					WriteContainerRequest(container, null);

			}
		}

		protected override void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
		{
			Log.Info(this, "MethodEnter: ExecuteFunction");
			// Only the "fmNewButton" reference during a function execution resets the container;
			// every other call does nothing here.
			if (this.CurrentSo as FunctionExecutionServiceObject != null && requestParameters.DataReferences.Equals("fmNewButton"))
			{
				// The queue is emptied so that the completion count starts from zero for the new
				// read cycle.
				this.parameterQueue.Clear();
				this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpTableBtCalculation", false);
				// The container receives a clone of the environment's area list after the
				// calculation area has been disabled.
				container.AreasList = (PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList);
				container.AreasList.IsDirty = true;
				container.AreaContainerListItem.IsDirty = true;
				
				container.CalculationCoefficientsData.ResetValues();
				container.DeviceCoefficientsData.ResetValues();

				container.TripleDataPoints = null;
				container.TripleDataPointsFineTuning = null;
				container.DiagramDataContainer.SetValue(new MeasurementDiagramData());

				// set selections
				SetDefaultSelections(container);

				// Labels fall back to "%" until the unit parameters are read again.
				container.Range.SetLabelsConcentrationUnit("%");

				//save data
				System.Data.DataTable dt = StaticFunctionalityHelper.CreateDataTable(
					(InputFormat)container.TableSelection.InputFormat.Selection.BoxedValue,
					PelnoLorEnvironment.ResourceManager);
				container.DataTableContainer.SetValue(dt);

				// The parameters are re-read into the reset container; the last response
				// re-enables the controls.
				ExecuteFunction(container);
			}
		}

		private void SetEnabledStateWriteContainerAndSendServiceObjectBach(ConcentrationDataContainer container)
		{
			// The controls are enabled before the final write, which uses the tag that sends the
			// service object back.
			SetToolBarAndControlsEnabled(true);
			SetEnabledState(container);
			WriteContainerRequest(container, "SendServiceObjectBack");
		}
		private void SetDefaultSelections(ConcentrationDataContainer container)
		{
			Log.Info(this, "MethodEnter: SetDefaultSelections");
			// These are fixed starting selections for each combo box and range axis.
			container.ComboboxDatas.CalculationBase.Selection.SetValue(0);
			container.ComboboxDatas.SensorSelection.Selection.SetValue((Common.Enumeration.Sensor)0);
			container.Range.Row.Selection.SetValue((IndependentDatas)2);
			container.Range.Column.Selection.SetValue((IndependentDatas)0);
			container.Range.Data.Selection.SetValue((IndependentDatas)1);
			container.ComboboxDatas.UserProfile.Selection.SetValue((UserProfiles)1);
			container.ComboboxDatas.DiagramSelectedData.Selection.SetValue(1);
		}
	}
}
