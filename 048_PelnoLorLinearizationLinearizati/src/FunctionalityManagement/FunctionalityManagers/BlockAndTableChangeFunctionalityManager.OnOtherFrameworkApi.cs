/*
 * Runs the start-up and change handling for a block and table settings page. An activation reads
 * the localization, then the data container and settings parameter. It creates GUI element
 * builders from the settings node and writes the container. It then reads the mapping parameters
 * to bind each builder to a device parameter. A resumable sequence reads each builder's
 * enumeration list, label, unit, range, display format and selected item, and then each builder's
 * status, unit and value paths are subscribed. Notifications update the builders and write a
 * cloned settings container back. Function executions write a selected key to the matching
 * parameter, and deactivations or connection changes unregister subscriptions. CurrentSo is shared
 * by every step: each response handler checks its type, and FinishFunctionExecution reports the
 * result, clears it and calls NextExecute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Frameworks.BasicDataObjects.Gui;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Builder;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Data.Enumeration;
using PelnoLor.Base.Common.Data.Variables;
using PelnoLor.Base.Common.Data.Variables.EDD.Parameter;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using IXRORO.Common;
using IXRORO.ComponentLayer;
using IXRORO.Interface.Data.Enumerations;
using IXRORO.Interface.Data.Generic;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using PelnoLor.Interface.Port;


namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
	public class BlockAndTableChangeFunctionalityManager : LinearizationBaseFunctionalityManager
	{

		#region Private Variables

		/// <summary>
		/// Maps a subscription id to the builder registered under it. RegisterSubscriptionResponse
		/// adds values[0] as the key and the builder from the DictionaryEntry state as the value.
		/// The change handlers look builders up here, and UnregisterSubscriptionResponse removes
		/// the id. A repeated id keeps its first builder.
		/// </summary>
		private readonly IDictionary subscribedParameters;
		/// <summary>
		/// Stays null until InitializeBuilders sizes it from the settings node.
		/// ReadDeviceModelResponse then fills the slots in the order that matching mapping entries
		/// arrive, so slots without a match remain null and every loop over the array has to cope
		/// with null entries.
		/// </summary>
		private GuiDataElementBuilder[] deviceElementConfigurations;
		/// <summary>
		/// Set when a FunctionExecutionServiceObject first finishes through the normal path of
		/// FinishFunctionExecution. Until then PerformDeviceElementChanged drops every
		/// notification, so value changes arriving during start-up are not applied to the builders.
		/// </summary>
		private bool initializePhaseFinished = false;

		private LinearizationSettingsContainer settingsContainer;
		private String[] settingsElementPaths;

		/// <summary>
		/// Collects every device model path read during start-up through MergeStringArrays: the
		/// mapping parameters plus each builder's sub-paths. The init sequence unlocks them all in
		/// one call when it ends, and nothing in this class clears the list.
		/// </summary>
		private String[] readDeviceModelParameterStrings;
		/// <summary>
		/// Progress value passed to SendProgress. The init sequence adds three per builder, before
		/// the label, range and selected-item reads, so two builders raise it from 0 to 6. Each
		/// subscription response that finds a current service object adds one more. Only the
		/// constructor sets it to zero.
		/// </summary>
		private uint progressStand;
		/// <summary>
		/// Set by CancelStartUp and never cleared in this class. Both sequences test it before each
		/// device read, and FinishFunctionExecution uses it to report a function as finished at
		/// once, without waiting for open responses.
		/// </summary>
		private bool cancelStartUp;

		private StartSequenceReadTableFunctionalityManager readTableFunctionalityManager;

		#endregion

		#region Additional Methods

		/// <summary>
		/// Only flags the cancellation; running work stops at its next check, where
		/// CancelInitSequence finishes the function with a "Close Module" warning. A read-table
		/// manager, if one is set, is told to cancel as well.
		/// </summary>
		public void CancelStartUp()
		{
			cancelStartUp = true;

			if (readTableFunctionalityManager != null)
			{
				readTableFunctionalityManager.CancelAction();
			}
		}

		#endregion

		#region Public Methods


		#region Constructor / Destructor

		/// <summary>
		/// Starts with no builders and an empty settings container. It then registers
		/// ConnectionStateNotification with the data model facade as the handler for environment
		/// property changes, passing the number shown as the callback's extra argument.
		/// </summary>
		public BlockAndTableChangeFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
			: base(sink, environment, dataModelAccess)
		{
			subscribedParameters = new Hashtable();

			deviceElementConfigurations = null;

			settingsContainer = new LinearizationSettingsContainer();

			EHNotificationCallback cb = new EHNotificationCallback(ConnectionStateNotification, null, 12341982);

			DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(cb);

			progressStand = 0;

			cancelStartUp = false;
		}

		/// <summary>
		/// Runs only the disposing=false path, so the settings container and the read-table manager
		/// are released only by an explicit Dispose(true). Both are set to null after disposal, so
		/// a second call skips them.
		/// </summary>
		~BlockAndTableChangeFunctionalityManager()
		{
			Dispose(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (settingsContainer != null)
				{
					settingsContainer.Dispose();
					settingsContainer = null;
				}

				if (readTableFunctionalityManager != null)
				{
					readTableFunctionalityManager.Dispose();
					readTableFunctionalityManager = null;
				}
			}

			base.Dispose(disposing);
		}

		#endregion



		#region Communication

		/// <summary>
		/// Activation and deactivation are recognised from CurrentSo, which must already hold the
		/// incoming object. A function execution is recognised from the serviceObject argument
		/// instead, and DoExecuteFunction then stores it in CurrentSo. Any other type does nothing.
		/// </summary>
		protected override void DoExecute(ServiceObject serviceObject)
		{
			DbC.RequireParameterNotNull(this, serviceObject);

			var soActivate = CurrentSo as ActivateServiceObject;

			if (soActivate != null)
			{
				CurrentSo = soActivate;

				// Activation starts the start-up chain: localization, then settings and container,
				// then builders, container write, mapping read, the per-builder sequence and
				// finally the subscriptions.
				ReadLocalizationRequest();
			}
			else
			{
				var soDeactivate = CurrentSo as DeactivateServiceObject;

				if (soDeactivate != null)
				{
					CurrentSo = soDeactivate;


					// Each unregister request is answered in UnregisterSubscriptionResponse, which
					// sends the INACTIVE reply once both the queue and the open responses are
					// empty. The queue is cleared here after all the requests have been issued.
					if (SubscriptionIds.Count > 0)
					{
						foreach (var id in SubscriptionIds)
						{
							UnregisterSubscriptionRequest(id);
						}

						SubscriptionQueue.Clear();
					}
					else
					{
						// With nothing subscribed there is no response to wait for, so the
						// INACTIVE reply goes out at once and CurrentSo is released before
						// NextExecute picks up the next queued object.
						var newSo = new DeactivateServiceObject(soDeactivate, new LifeCycleState(LifeCycleStates.INACTIVE));
						newSo.SetResult(BrinoLinException.Success);
						Sink.FromFM(newSo);
						CurrentSo = null;

						NextExecute();
					}
				}
				else
				{
					var functionExecution = serviceObject as FunctionExecutionServiceObject;

					if (functionExecution != null)
					{
						DoExecuteFunction(functionExecution);
					}
				}
			}
		}

		/// <summary>
		/// Takes the first BoRefRequestParameters in the service object's data. If its boxed value
		/// is an IGenericDataElement, the selection is written to the device; otherwise the
		/// function is reported finished with success without waiting for open responses. A missing
		/// parameter fails the contract check.
		/// </summary>
		private void DoExecuteFunction(FunctionExecutionServiceObject functionExecutionServiceObject)
		{
			CurrentSo = functionExecutionServiceObject;

			BoRefRequestParameters inputParameter = null;

			FunctionExecutionService.FunctionIdentifier id = CurrentSo.FunctionIdentifier;

			var parameterList = CurrentSo.Data as ServiceParameter[];

			if (parameterList != null)
			{
				foreach (var parameter in parameterList)
				{
					if (!(parameter is BoRefRequestParameters))
					{
						continue;
					}

					inputParameter = parameter as BoRefRequestParameters;

					break;
				}
			}

			DbC.RequireParameterNotNull(this, id);

			// this functionality takes boRefRequestParameter as its only input parameter
			DbC.RequireParameterNotNull(this, inputParameter);

			CurrentSo = functionExecutionServiceObject;

			var iDataElement = inputParameter.BoxedValue as IGenericDataElement;

			if (iDataElement != null)
			{
				WriteGenericDataElement(functionExecutionServiceObject, iDataElement);
			}
			else
			{
				FinishFunctionExecution(BrinoLinException.Success, false);
			}
		}


		/// <summary>
		/// Reads only the localization node, without children, and passes the current service
		/// object as callback state. The response stores the localization before builders exist, so
		/// the captions created in InitializeBuilders can be localized.
		/// </summary>
		private void ReadLocalizationRequest()
		{
			int invokeId = CreateAndMemorizedResponseId();

			EHResponseCallback cb = new EHResponseCallback(invokeId, ReadLocalizationResponse, CurrentSo, localizationReferenceId);

			string[] parameterPaths = { "ModuleDescription.Localizations" };

			var dataModelParameter = new DataModelFacadeParameter
			{
				WithChildren = false,
				Response = cb,
				Online = IsOnline,
				ElementPaths = parameterPaths
			};

			DataModelFacade.Read(dataModelParameter, false);
		}


		/// <summary>
		/// The first element of the read result becomes the localization. The next step depends on
		/// what CurrentSo holds when the response arrives. A deactivation unregisters
		/// subscriptions, while an activation or a function execution reads settings and container.
		/// Anything else stops the chain here.
		/// </summary>
		private void ReadLocalizationResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
		{
			List<DataModelElement> dmElements = AnalyzeDataModelReadResponse(values, resultCodes);

			DbC.Require(this, dmElements != null, "Should be a DataModelEElement!");

			localization = dmElements.First().ToType(null, null) as LocalizationNode;

			DbC.Require(this, localization != null, "This should be the localization object!");

			RemoveInvokeId(invokeId);

			if (CurrentSo is DeactivateServiceObject)
			{
				UnregisterGenericSubscriptions();
			}
			else if (CurrentSo is FunctionExecutionServiceObject || CurrentSo is ActivateServiceObject)
			{
				SettingsParameterAndContainerReadRequest();
			}
		}


		/// <summary>
		/// The connectionStateChanging flag keeps restarts from overlapping. It stays set until
		/// UnregisterSubscriptionResponse, outside a deactivation, sees no queued subscriptions and
		/// no open responses. That method then clears the flag and subscribes again.
		/// </summary>
		protected override void ConnectionStateChanged()
		{
			if (!connectionStateChanging)
			{
				connectionStateChanging = true;

				// Device plug state changed, so clear out all builders in settings container and unregister the subscription
				settingsContainer.DeviceElements = new GenericDictionaryData(settingsContainer.DeviceElements.ReferenceId, settingsContainer);

				UnregisterGenericSubscriptions();
			}
		}


		/// <summary>
		/// A boolean true state triggers a fresh read of settings and container. A false or null
		/// state, as UpdateDeviceElements passes, finishes the current function, if there is one. A
		/// failed write fails the contract check.
		/// </summary>
		protected void WriteSettingsContainerResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
		{
			var exception = resultCodes as BrinoLinException;

			DbC.Require(this, exception != null, "This should be a BrinoLinException!");

			DbC.Require(this, exception.IsSuccess(), "Write Settings Container should always be a Success!");

			RemoveInvokeId(invokeId);

			// retval indicates whether to read the parameters and container or to finish the function
			if (state is bool && (bool)state)
			{
				SettingsParameterAndContainerReadRequest();
			}
			else if (CurrentSo != null)
			{
				FinishFunctionExecution(BrinoLinException.Success);
			}
		}


		#region Subscribtions

		/// <summary>
		/// After the base handling, each response that finds a current service object raises the
		/// progress counter. On success, the subscription id in values[0] is mapped to the builder
		/// carried as the DictionaryEntry value. FinishFunctionExecution runs for every response: a
		/// function execution completes only when no responses are open, while an activation is
		/// reported ACTIVE by the first response that gets here.
		/// </summary>
		protected override void RegisterSubscriptionResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
		{
			base.RegisterSubscriptionResponse(invokeId, values, resultCodes, state);

			if (CurrentSo != null)
			{
				progressStand++;

				SendProgress(progressStand, CurrentSo);
			}

			var exception = resultCodes as BrinoLinException;

			if (exception != null)
			{
				if (exception.IsSuccess())
				{
					// add to the list of subscribed parameter references
					if (!subscribedParameters.Contains((Int32)values[0]))
					{
						subscribedParameters.Add((Int32)values[0], ((DictionaryEntry)state).Value);
					}
				}
			}

			FinishFunctionExecution(BrinoLinException.Success);
		}


		/// <summary>
		/// The state carries the reference id, which is dropped from both the queue and the
		/// subscribed map. Once no queued subscriptions or open responses remain, the path depends
		/// on CurrentSo. Without a deactivation (the connection-change path), it clears
		/// connectionStateChanging and subscribes again. With a deactivation, it answers INACTIVE
		/// and starts the next object.
		/// </summary>
		protected override void UnregisterSubscriptionResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
		{
			RemoveInvokeId(invokeId);

			var referenceId = (Int32)state;

			if (SubscriptionQueue.Contains(referenceId))
			{
				SubscriptionQueue.Remove(referenceId);
			}

			if (subscribedParameters.Contains(referenceId))
			{
				subscribedParameters.Remove(referenceId);
			}

			if (CurrentSo is DeactivateServiceObject == false && SubscriptionQueue.Count == 0 && OpenResponses.Count == 0)
			{
				connectionStateChanging = false;

				RegisterGenericSubscriptions();
			}
			else if (SubscriptionQueue.Count == 0 && OpenResponses.Count == 0)
			{
				var newSo = new DeactivateServiceObject((DeactivateServiceObject)CurrentSo, new LifeCycleState(LifeCycleStates.INACTIVE));
				newSo.SetResult(BrinoLinException.Success);
				Sink.FromFM(newSo);
				CurrentSo = null;

				NextExecute();
			}
		}


		#endregion


		#region Read DeviceModel

		/// <summary>
		/// The state is the DictionaryEntry from ReadDeviceModelRequest, whose value is the builder
		/// table. For each mapping entry whose key is in the table, the builder's Parameter becomes
		/// the mapping value without its ".EDDEnumerationlist" part, and the builder takes the next
		/// array slot. Once a value that is not a builder is met, result stays false and no further
		/// builders are stored. The per-builder init sequence starts afterwards.
		/// </summary>
		protected override void ReadDeviceModelResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
		{
			RemoveInvokeId(invokeId);

			if (state is DictionaryEntry)
			{
				var de = (DictionaryEntry)state;
				var n = 0;
				var result = true;

				var builderTable = de.Value as IDictionary;

				// all found configs are mapped to one table
				foreach (DataModelElement dme in values)
				{
					// parses using the interface helps to differ between the different lineariziation objects
					var elements = dme.Read() as IDictionary;

					if (elements != null)
					{
						// there must be exactly the same amount of enumlists as there are mappings
						foreach (DictionaryEntry entry in elements)
						{
							if (builderTable.Contains(entry.Key))
							{
								var builder = builderTable[entry.Key] as GuiDataElementBuilder;

								result = result && builder != null;

								if (result)
								{
									builder.Parameter = ExtractParameter(entry.Value as String);

									// Slots fill in the order the mapping entries are enumerated,
									// so array indices follow the mapping, not the builder table.
									deviceElementConfigurations[n++] = builder;
								}
							}
						}
					}
				}

				Sequence_InitDeviceElementInformation(null);
			}
		}

		#endregion


		#region Write DeviceModel Container

		/// <summary>
		/// A two-element state is the {builderTable, settingsNode} pair that InitializeBuilders
		/// passes with its container write. In that case the write continues with progress 2 and
		/// the mapping read; any other state goes to the base handler.
		/// </summary>
		protected override void OnWriteContainerResponse(Object state)
		{
			var statePair = state as Object[];

			if (statePair.Length == 2)
			{
				SendProgress(2, CurrentSo);

				ReadDeviceModelRequest((IDictionary)statePair[0], statePair[1] as SettingsNode);
			}
			else
			{
				base.OnWriteContainerResponse(state);
			}
		}


		/// <summary>
		/// Cuts the string at the first ordinal, case-sensitive ".EDDEnumerationlist". For example,
		/// "Blk.Par.EDDEnumerationlist" gives "Blk.Par", and so does
		/// "Blk.Par.EDDEnumerationlist.X". Without a match the input comes back unchanged, and a
		/// null input throws because IndexOf is called on it.
		/// </summary>
		private static String ExtractParameter(String enumListParameter)
		{
			var parameter = enumListParameter; //default

			var idx = enumListParameter.IndexOf(".EDDEnumerationlist", StringComparison.Ordinal);

			if (idx > -1)
			{
				parameter = enumListParameter.Remove(idx,
													 enumListParameter.Length - idx);
			}

			return parameter;
		}

		/// <summary>
		/// The mapping path is merged into the start-up read list, so the init sequence unlocks it
		/// at the end. The settings node and the builder table travel to ReadDeviceModelResponse as
		/// callback state.
		/// </summary>
		private void ReadDeviceModelRequest(IDictionary builderTable, SettingsNode settings)
		{
			int[] invokeIds = { 1 };

			string[] paths =
			{
				"ModuleDescription.MappingParameters"
			};

			readDeviceModelParameterStrings = Helper.MergeStringArrays(readDeviceModelParameterStrings, paths);

			ReadRequest(CreateAndMemorizedResponseId(), paths, invokeIds, ReadDeviceModelResponse, new DictionaryEntry(settings, builderTable));
		}


		/// <summary>
		/// Reads the data container and the settings parameter, with children, in one call. The
		/// first id is memorized as an open response and keys the callback, and both ids go along
		/// as callback state.
		/// </summary>
		private void SettingsParameterAndContainerReadRequest()
		{
			settingsElementPaths = new[]
			{
				"MegaDataContainer",
				"ModuleDescription.Blocks.0.0.SettingsParameter"
			};

			int[] invokeIds = { CreateAndMemorizedResponseId(), IdFactory.CreateIdentifier() };

			var dataModelFacadeParameter = new DataModelFacadeParameter
			{
				ElementPaths = settingsElementPaths,
				WithChildren = true,
				Response = new EHResponseCallback(invokeIds.First(), SettingsParameterAndContainerReadResponse, null, invokeIds)
			};

			DataModelFacade.Read(dataModelFacadeParameter, true);
		}


		/// <summary>
		/// Unlocks both elements before looking at the result, so they are released on failure too.
		/// Results are sorted by ParameterPath, where the settings parameter arrives under its last
		/// segment "SettingsParameter", and any other path fails the contract. A container is
		/// required, while a missing settings node skips builder creation. Failures are logged and
		/// reported as CannotExecuteFunctionException.
		/// </summary>
		private void SettingsParameterAndContainerReadResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
		{
			DbC.RequireParameterNotNull(this, resultCodes);

			var exception = resultCodes as BrinoLinException;

			DbC.Require(this, exception != null, "This should be a BrinoLinException!");

			BoLinearizationDataContainer container = null;

			RemoveInvokeId(invokeId);

			// take also care to unlock the DataModelElement.
			DataModelFacade.UnlockDataModelElements(new string[] { "ModuleDescription.Blocks.0.0.SettingsParameter", "MegaDataContainer" });

			if (exception.IsSuccess())
			{
				DataModelElement dme = null;

				foreach (DataModelElement value in values)
				{
					if (value != null)
					{
						switch (value.ParameterPath)
						{
							case "SettingsParameter":
								dme = value;

								break;

							case "MegaDataContainer":
								container = (BoLinearizationDataContainer)value.Read();
								break;

							default:

								DbC.Fail(this, "Received unwanted description object!");

								break;
						}
					}
				}

				DbC.RequireParameterNotNull(this, container);

				if (dme != null)
				{
					settingsContainer.SettingsNode = dme.Read() as SettingsNode;

					if (settingsContainer.SettingsNode != null)
					{
						settingsContainer.GenericUiXpath.SetValue(settingsContainer.SettingsNode.GenericUiXPath);

						// if there is a current table active in the container we need to check if the current
						// table has the need for a setting page...
						if (container.CurrentTableContainer != null)
						{
							container.CurrentTableContainer.HasSettings = !DtmHelper.IsNullOrEmptyString(settingsContainer.SettingsNode.GenericUiXPath);
						}

						InitializeBuilders(container, settingsContainer.SettingsNode);
					}
				}

				// A function execution completes here only when OpenResponses is empty; otherwise
				// a later response has to finish it. An activation is reported at once.
				FinishFunctionExecution(BrinoLinException.Success);
			}
			else
			{
				Log.Error(this, "Error in SettingsParameterAndContainerReadResponse", exception);

				FinishFunctionExecution(new FunctionExecutionService.CannotExecuteFunctionException(exception));
			}
		}


		private void WriteSettingsContainerRequest(BoLinearizationDataContainer container)
		{
			DbC.RequireParameterNotNull(this, settingsContainer);

			lock (settingsContainer)
			{
				int requestId = CreateAndMemorizedResponseId();

				var dataModelFacadeParameter = new DataModelFacadeParameter
				{
					ElementPaths = new string[]
					{
						"MegaDataContainer",                // write the container
						"LinearizationSettingsPageContainer"// and the settings node
					},
					WithChildren = false,
					Online = IsOnline,
					Response = new EHResponseCallback(requestId, WriteSettingsContainerResponse, container.CurrentTableContainer.HasSettings, requestId, requestId + 1)
				};

				var settings = settingsContainer.Clone() as LinearizationSettingsContainer;

				DataModelFacade.Write(dataModelFacadeParameter,
									  new DataModelElement(settings, "LinearizationSettingsPageContainer"),
									  new DataModelElement(container, "MegaDataContainer"));
			}
		}


		/// <summary>
		/// Writes only the settings page container, and writes a clone, so the facade receives the
		/// builder table as it stands now. The null callback state makes
		/// WriteSettingsContainerResponse finish the current function instead of reading again.
		/// </summary>
		private void UpdateDeviceElements()
		{
			var dataModelFacadeParameter = new DataModelFacadeParameter
			{
				ElementPaths = new string[]
				{
						"LinearizationSettingsPageContainer"// and the settings node
				},
				WithChildren = false,
				Online = IsOnline,
				Response = new EHResponseCallback(CreateAndMemorizedResponseId(), WriteSettingsContainerResponse, null, null)
			};

			var settings = settingsContainer.Clone() as LinearizationSettingsContainer;

			DataModelFacade.Write(dataModelFacadeParameter, new DataModelElement(settings, "LinearizationSettingsPageContainer"));
		}


		/// <summary>
		/// The array length comes from CalculateNumberOfBuilders, and with zero builders nothing is
		/// written and the start-up chain ends here. Otherwise each reference id without a label
		/// gets a localized caption taken from the settings node. The container write then carries
		/// the builder table and settings node, so OnWriteContainerResponse can continue with the
		/// mapping read.
		/// </summary>
		private void InitializeBuilders(BoLinearizationDataContainer container, SettingsNode settingsNode)
		{
			deviceElementConfigurations = new GuiDataElementBuilder[settingsNode.CalculateNumberOfBuilders()];
			deviceElementConfigurations.Initialize();

			if (deviceElementConfigurations.Length > 0)
			{
				var builderTable = settingsNode.CreateBuilders(typeof(GuiDataElementBuilder), PelnoLorEnvironment.ResourceManager);

				foreach (var id in settingsNode.GetReferenceIds())
				{
					if (!container.LabelsAndCaptions.Contains(id))
					{
						var guiLabel = new StringData(id, Localization.GetLocalizedString(settingsNode.ExtractCaption(id)));

						container.LabelsAndCaptions.SetLabelOrCaption(guiLabel);
					}
				}

				WriteContainerRequest(container, new Object[] { builderTable, settingsNode });
			}
		}


		/// <summary>
		/// Writes the given values to the given paths, with children, under the caller's request
		/// id. WriteGenericDataElement passes the builder's client reference here, which it copied
		/// from the service object's request id.
		/// </summary>
		private void WriteDeviceModelRequest(Int32 requestId, Object[] values, String[] elementPaths, EHAsyncResponse writeResponse)
		{
			DbC.RequireParameterNotNull(this, (elementPaths != null));

			var ehResponse = new EHResponseCallback(requestId, writeResponse, null, null);

			var dataModelFacadeParameter = new DataModelFacadeParameter
			{
				ElementPaths = elementPaths,
				WithChildren = true,
				Response = ehResponse,
				Online = IsOnline
			};

			DataModelFacade.Write(dataModelFacadeParameter, values);
		}



		/// <summary>
		/// A successful write finishes the current function with success; any other result is
		/// wrapped in a CannotExecuteFunctionException before it is reported.
		/// </summary>
		private void WriteDeviceModelResponse(Int32 invokeId, Object[] values, Exception resultCodes, Object state)
		{
			DbC.RequireParameterNotNull(this, (values != null));

			DbC.RequireParameterNotNull(this, (state != null));

			DbC.Require(this, resultCodes is BrinoLinException, "Wrong exception type");

			var exception = (BrinoLinException)resultCodes;

			if (exception.IsSuccess())
			{
				FinishFunctionExecution(BrinoLinException.Success);
			}
			else
			{
				FinishFunctionExecution(new FunctionExecutionService.CannotExecuteFunctionException(exception));
			}
		}
		#endregion


		/// <summary>
		/// Subscribes each builder to its parameter's Status, Unit and value paths, with
		/// PerformDeviceElementChanged as the handler. The builder is passed as the DictionaryEntry
		/// value, so the response can map the subscription id to it. result turns false at the
		/// first null slot and stays false: with [b0, null, b2] only b0 is subscribed, and the
		/// device elements are not rebuilt.
		/// </summary>
		private void RegisterGenericSubscriptions()
		{
			DbC.RequireMemberNotNull(this, new Object[] { deviceElementConfigurations, "Gui element builders are empty." });

			bool result = true;

			foreach (var element in deviceElementConfigurations)
			{
				result = result && element != null;

				if (result)
				{
					var deReference = new DictionaryEntry(0, element);
					String[] paths = { (element.Parameter + ".Status"), (element.Parameter + ".Unit"), element.Parameter };

					RegisterSubscriptionRequest(PerformDeviceElementChanged, deReference, paths);
				}
			}

			if (result)
			{
				SetDeviceElements(deviceElementConfigurations);
			}
		}

		/// <summary>
		/// Only sends the requests; the answers arrive in UnregisterSubscriptionResponse, which
		/// decides when a deactivation or a re-subscription completes.
		/// </summary>
		private void UnregisterGenericSubscriptions()
		{
			DbC.RequireMemberNotNull(this, new Object[] { subscribedParameters, "Subscribed elements must not be null." });

			foreach (var refId in SubscriptionIds)
			{
				UnregisterSubscriptionRequest(refId);
			}
		}



		/// <summary>
		/// Looks the builder up by subscription id, passes it the new status value and publishes
		/// the rebuilt element. Unknown ids and entries that are not builders are ignored.
		/// </summary>
		private void PerformDeviceElementStatusChanged(Int32 subscriptionsId, Object[] values)
		{
			DbC.RequireParameterNotNull(this, values);

			// type-safe variant
			var subscriptionData = values[0] as BaseSubscriptionService.SubscriptionData;

			DbC.Require(this, subscriptionData != null, "This should be a SubscriptionData!");

			if (subscriptionData != null)
			{
				if (subscribedParameters.Contains(subscriptionsId))
				{
					var builder = subscribedParameters[subscriptionsId] as GuiDataElementBuilder;
					if (builder != null)
					{
						builder.SetCommStateData(subscriptionData.Value.BoxedValue);
						SetDeviceElements(builder.BuildElement);
					}
				}
			}
		}


		/// <summary>
		/// Only GuiUnitTextBoxElementBuilder entries take unit updates; any other builder stored
		/// under the id is ignored.
		/// </summary>
		private void PerformDeviceElementUnitChanged(Int32 subscriptionsId, Object[] values)
		{
			DbC.RequireParameterNotNull(this, values);

			// type-safe variant
			var subscriptionData = values[0] as BaseSubscriptionService.SubscriptionData;

			DbC.Require(this, subscriptionData != null, "This should be a SubscriptionData!");

			if (subscriptionData != null)
			{
				if (subscribedParameters.Contains(subscriptionsId))
				{
					var builder = subscribedParameters[subscriptionsId] as GuiUnitTextBoxElementBuilder;
					if (builder != null)
					{
						builder.SetUnitData(subscriptionData.Value.BoxedValue);
						SetDeviceElements(builder.BuildElement);
					}
				}
			}
		}


		/// <summary>
		/// Uses the same lookup as the unit handler, but passes the new number to SetValue; again
		/// only unit text box builders react.
		/// </summary>
		private void PerformDeviceElementValueChanged(Int32 subscriptionsId, Object[] values)
		{
			DbC.RequireParameterNotNull(this, values);

			// type-safe variant
			var subscriptionData = values[0] as BaseSubscriptionService.SubscriptionData;

			DbC.Require(this, subscriptionData != null, "This should be a SubscriptionData!");

			if (subscriptionData != null)
			{
				if (subscribedParameters.Contains(subscriptionsId))
				{
					var builder = subscribedParameters[subscriptionsId] as GuiUnitTextBoxElementBuilder;
					if (builder != null)
					{
						builder.SetValue(subscriptionData.Value.BoxedValue);
						SetDeviceElements(builder.BuildElement);
					}
				}
			}
		}


		/// <summary>
		/// A new selection is not applied at once. The additional-information sequence first reads
		/// the range and the display format, and only then applies the value and publishes the
		/// element.
		/// </summary>
		private void PerformDeviceElementSelectionChanged(int subscriptionsId, object[] values)
		{
			DbC.RequireParameterNotNull(this, values);

			// type-safe variant
			var subscriptionData = values[0] as BaseSubscriptionService.SubscriptionData;

			DbC.Require(this, subscriptionData != null, "This should be a SubscriptionData!");

			if (subscriptionData != null)
			{
				if (subscribedParameters.Contains(subscriptionsId))
				{
					var builder = subscribedParameters[subscriptionsId] as GuiDataElementBuilder;

					if (builder != null)
					{
						Sequence_ReadDeviceElementAdditionalInformation(null, builder, subscriptionData.Value);
					}
				}
			}
		}


		/// <summary>
		/// Notifications are dropped until initializePhaseFinished is set, and also whenever any
		/// result code is not a success. Each changed value is routed by type: a LocalizedString
		/// goes to the unit handler and a Single to the value handler. Otherwise a StatusValue goes
		/// to the status handler and a U16Value to the selection handler. Other types and unchanged
		/// values are skipped.
		/// </summary>
		private void PerformDeviceElementChanged(Int32 subscriptionsId, Int32[] references, Object[] values, Exception[] resultCodes, Object state)
		{
			DbC.RequireParameterNotNull(this, values);

			DbC.RequireParameterNotNull(this, resultCodes);

			DbC.Require(this, values.Length > 0, "Wrong values index array.");

			DbC.Require(this, resultCodes.Length > 0, "Wrong result code index array.");

			DbC.Require(this, references.Length > 0, "Wrong references code index array.");

			var result = true;

			foreach (BrinoLinException exception in resultCodes)
			{
				result = result && exception.IsSuccess();
			}

			if (initializePhaseFinished && result)
			{
				foreach (DataModelElement dataModelElement in values)
				{
					var subscriptionData = dataModelElement.Read() as BaseSubscriptionService.SubscriptionData;

					if (subscriptionData != null && subscriptionData.ValueChanged)
					{
						switch (subscriptionData.Value.BoxedValue)
						{
							case LocalizedString _:
								PerformDeviceElementUnitChanged(subscriptionsId, new Object[] { subscriptionData });

								break;
							case Single _:
								PerformDeviceElementValueChanged(subscriptionsId, new Object[] { subscriptionData });

								break;
							default:
								switch (subscriptionData.Value)
								{
									case StatusValue _:
										PerformDeviceElementStatusChanged(subscriptionsId, new Object[] { subscriptionData });
										break;

									case U16Value _:
										PerformDeviceElementSelectionChanged(subscriptionsId, new Object[] { subscriptionData });
										break;
								}
								break;
						}
					}
				}
			}
		}


		/// <summary>
		/// Replaces one element in the table boxed inside DeviceElements, using the settings node,
		/// and then writes the settings page container. Nothing happens while the facade is set to
		/// only unsubscribe.
		/// </summary>
		private void SetDeviceElements(BoDeviceDataElement buildElement)
		{
			DbC.RequireMemberNotNull(this, new Object[] { settingsContainer, "Settings container not set." });
			DbC.RequireMemberNotNull(this, new Object[] { settingsContainer.DeviceElements, "Device elements not set." });
			DbC.RequireMemberNotNull(this, new Object[] { settingsContainer.SettingsNode, "Settings node not set" });

			var builderTable = (IDictionary)settingsContainer.DeviceElements.BoxedValue;

			if (!DataModelFacade.DoOnlyUnsubscribe)
			{
				settingsContainer.SettingsNode.UpdateDeviceElement(ref builderTable, buildElement);

				// copy construct container to set its value correctly (to force
				// a recognized value change for comm)
				var genericDictData = new GenericDictionaryData(settingsContainer.DeviceElements.ReferenceId,
																settingsContainer.DeviceElements.ParentControl);

				genericDictData.SetValue(builderTable);

				UpdateDeviceElements();
			}
		}


		/// <summary>
		/// Rebuilds the whole table from the builders, skipping null ones. The table is cleared
		/// before the DoOnlyUnsubscribe check, so in that mode it stays empty and nothing is
		/// written.
		/// </summary>
		private void SetDeviceElements(GuiDataElementBuilder[] configurations)
		{
			DbC.RequireMemberNotNull(this, new Object[] { settingsContainer, "Settings container not set." });
			DbC.RequireMemberNotNull(this, new Object[] { settingsContainer.DeviceElements, "Device elements not set." });
			DbC.RequireMemberNotNull(this, new Object[] { settingsContainer.SettingsNode, "Settings node not set" });

			var builderTable = (IDictionary)settingsContainer.DeviceElements.BoxedValue;

			builderTable.Clear();

			if (!DataModelFacade.DoOnlyUnsubscribe)
			{
				foreach (var builder in configurations)
				{
					if (builder != null)
					{
						settingsContainer.SettingsNode.SetDeviceElement(ref builderTable, builder.BuildElement);
					}
				}

				// copy construct container to set its value correctly (to force
				// a recognized value change for comm)
				var genericDictData = new GenericDictionaryData(settingsContainer.DeviceElements.ReferenceId,
																settingsContainer.DeviceElements.ParentControl);

				genericDictData.SetValue(builderTable);

				UpdateDeviceElements();
			}
		}


		/// <summary>
		/// Three-step resumable sequence. Step 0 reads the range and suspends at 1, step 1 reads
		/// the display format and suspends at 2, and step 2 unlocks both paths, applies the
		/// subscribed value and publishes the element. When SuspendSequence returns false, the next
		/// step runs in the same call. A cancellation or a missing builder array ends the sequence
		/// without applying the value.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadDeviceElementAdditionalInformation(SequenceContext context, GuiDataElementBuilder builder, BrinoLinValue data)
		{
			var position = context.ExecutionPosition;

			if (position < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			string[] readPaths = null;

			// restore the state saved before the sequence was suspended
			if (position != 0)
			{
				// readPaths is the only state pushed on suspension, and every resumed step
				// restores it here.
				readPaths = (string[])context.PopObject();
			}

			if (position > 2)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				if (deviceElementConfigurations == null)
				{
					FinishSequence(context);
					return;
				}

				var rangePath = builder.Parameter + ".Range";

				builder.ClientReference = context.RequestIdentifier;

				if (cancelStartUp)
				{
					FinishSequence(context);
					return;
				}

				readPaths = Helper.MergeStringArrays(null, new[] { rangePath });

				ReadRequest(context.RequestIdentifier, new[] { rangePath }, new[] { context.RequestIdentifier }, base.ReadDeviceModelResponse, new BrinoLinReadResultDataHandler(builder.ReceiveValidRange));

				if (SuspendSequence(context, 1, new Object[] { readPaths }))
				{
					context.SequenceParameters[0] = builder;
					context.SequenceParameters[1] = data;
					return;
				}
			}

			if (position <= 1)
			{
				if (cancelStartUp)
				{
					FinishSequence(context);
					return;
				}

				var displayFormatPath = builder.Parameter + ".DisplayFormat";

				readPaths = Helper.MergeStringArrays(readPaths, new[] { displayFormatPath });

				ReadRequest(context.RequestIdentifier, new[] { displayFormatPath }, new[] { context.RequestIdentifier }, base.ReadDeviceModelResponse, new BrinoLinReadResultDataHandler(builder.ReceiveDisplayFormat));

				if (SuspendSequence(context, 2, new Object[] { readPaths }))
				{
					context.SequenceParameters[0] = builder;
					context.SequenceParameters[1] = data;
					return;
				}
			}

			// Only a run that was not cancelled unlocks the read paths and applies the value;
			// either way the sequence is marked finished.
			if (!cancelStartUp)
			{
				DataModelFacade.UnlockDataModelElements(readPaths);

				builder.SetSubscribedData(data.BoxedValue);

				SetDeviceElements(builder.BuildElement);
			}

			FinishSequence(context);
		}


		/// <summary>
		/// For each builder, reads the enumeration list, label, unit, range, display format and
		/// selected item in that order, suspending after each read at positions 1 to 6. A resume at
		/// 6 moves on to the next builder. When all builders are done, every path read during
		/// start-up is unlocked. The subscriptions are then registered, or after a cancellation the
		/// function finishes with a "Close Module" warning.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_InitDeviceElementInformation(SequenceContext context)
		{
			var position = context.ExecutionPosition;

			if (position < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			var builderCount = 0;
			var builderIndex = 0;
			GuiDataElementBuilder builder = null;
			string parameter = null;

			// The state is pushed as count, index, builder, parameter, and the restore below pops
			// it in reverse order, so the two lists must change together.
			Object[] CurrentState() => new Object[] { builderCount, builderIndex, builder, parameter };

			// restore the state saved before the sequence was suspended
			if (position != 0)
			{
				parameter = (string)context.PopObject();
				builder = (GuiDataElementBuilder)context.PopObject();
				builderIndex = (int)context.PopObject();
				builderCount = (int)context.PopObject();
			}

			// Positions above 6 do not exist and are rejected.
			if (position > 6)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				DbC.RequireMemberNotNull(this, deviceElementConfigurations);

				builderCount = deviceElementConfigurations.Length;

				builderIndex = 0;
			}
			else if (position == 6)
			{
				// the selected item of the current builder has been read, continue with the next one
				position = 0;

				builderIndex++;
			}

			// go through all builders in the array
			while (builderIndex < builderCount)
			{
				if (position == 0)
				{
					builder = deviceElementConfigurations[builderIndex];

					// Empty slots, left by builders that matched no mapping entry, are passed over
					// with no reads and no progress.
					if (builder == null)
					{
						builderIndex++;
						continue;
					}

					parameter = builder.Parameter;

					builder.ClientReference = context.RequestIdentifier;

					if (CancelInitSequence(context))
					{
						return;
					}

					if (deviceElementConfigurations != null)
					{
						ReadBuilderInformation(context, parameter + ".EDDEnumerationlist", builder.ReceiveListOfEnumerations);
					}

					if (SuspendSequence(context, 1, CurrentState()))
					{
						return;
					}
				}

				if (position <= 1)
				{
					if (CancelInitSequence(context))
					{
						return;
					}

					progressStand++;

					SendProgress(progressStand, CurrentSo);

					if (deviceElementConfigurations != null)
					{
						ReadBuilderInformation(context, parameter + ".Label", builder.ReceiveConfigurationLabel);
					}

					if (SuspendSequence(context, 2, CurrentState()))
					{
						return;
					}
				}

				if (position <= 2)
				{
					if (CancelInitSequence(context))
					{
						return;
					}

					if (deviceElementConfigurations != null)
					{
						ReadBuilderInformation(context, parameter + ".Unit", builder.ReceiveConfigurationUnit);
					}

					if (SuspendSequence(context, 3, CurrentState()))
					{
						return;
					}
				}

				if (position <= 3)
				{
					if (CancelInitSequence(context))
					{
						return;
					}

					progressStand++;

					SendProgress(progressStand, CurrentSo);

					if (deviceElementConfigurations != null)
					{
						ReadBuilderInformation(context, parameter + ".Range", builder.ReceiveValidRange);
					}

					if (SuspendSequence(context, 4, CurrentState()))
					{
						return;
					}
				}

				if (position <= 4)
				{
					if (CancelInitSequence(context))
					{
						return;
					}

					if (deviceElementConfigurations == null)
					{
						FinishSequence(context);
						return;
					}

					ReadBuilderInformation(context, parameter + ".DisplayFormat", builder.ReceiveDisplayFormat);

					if (SuspendSequence(context, 5, CurrentState()))
					{
						return;
					}
				}

				if (CancelInitSequence(context))
				{
					return;
				}

				progressStand++;

				SendProgress(progressStand, CurrentSo);

				if (deviceElementConfigurations == null)
				{
					FinishSequence(context);
					return;
				}

				ReadBuilderInformation(context, parameter, builder.ReceiveSelectedItem);

				if (SuspendSequence(context, 6, CurrentState()))
				{
					return;
				}

				// next builder in array
				position = 0;

				// If no step suspended, the loop goes straight on to the next builder in the same
				// call. Two builders whose reads never suspend therefore issue all twelve reads
				// before returning.
				builderIndex++;
			}

			// Unlocks every path read during start-up, including the mapping path, in one call.
			DataModelFacade.UnlockDataModelElements(readDeviceModelParameterStrings);

			if (!cancelStartUp)
			{
				RegisterGenericSubscriptions();
			}
			else
			{
				FinishFunctionExecution(new BrinoLinException(ExceptionClassification.Warning, "Close Module"));
			}

			FinishSequence(context);
		}

		/// <summary>
		/// Adds the path to the start-up unlock list before reading it. The result goes to the base
		/// class's ReadDeviceModelResponse, not to this class's override, and the handler delivers
		/// the data to the builder.
		/// </summary>
		private void ReadBuilderInformation(SequenceContext context, string path, BrinoLinReadResultDataHandler handler)
		{
			readDeviceModelParameterStrings = Helper.MergeStringArrays(readDeviceModelParameterStrings, new[] { path });

			ReadRequest(context.RequestIdentifier,
				new[] { path },
				new[] { context.RequestIdentifier },
				base.ReadDeviceModelResponse,
				handler);
		}

		/// <summary>
		/// Returns false while not cancelled. Otherwise it finishes the current function with a
		/// "Close Module" warning and marks the sequence finished, so callers only need to return.
		/// </summary>
		private bool CancelInitSequence(SequenceContext context)
		{
			if (!cancelStartUp)
			{
				return false;
			}

			FinishFunctionExecution(new BrinoLinException(ExceptionClassification.Warning, "Close Module"));

			FinishSequence(context);

			return true;
		}

		/// <summary>
		/// Yields, then asks the context to wait for a response at the given position. If it will
		/// not wait, BreakAfterYield is set, nothing is pushed, and false lets the caller go
		/// straight on to the next step. If it waits, the state is pushed in array order for the
		/// resumed call to pop, and true tells the caller to return.
		/// </summary>
		private static bool SuspendSequence(SequenceContext context, int position, Object[] state)
		{
			context.Yield();

			if (!context.WaitForResponse(position))
			{
				context.BreakAfterYield = true;

				return false;
			}

			// keep the state until the sequence is resumed
			foreach (var value in state)
			{
				context.PushObject(value);
			}

			return true;
		}

		private static void FinishSequence(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.SuccessfullyFinished;
		}

		/// <summary>
		/// For a function execution after a cancellation, the result is reported FINISHED at once,
		/// whatever responses are open, and nothing is unlocked. Otherwise it completes only when
		/// no responses are open or the check is turned off; it then unlocks the settings
		/// parameter, container and localizations and marks initialization done. An activation is
		/// reported ACTIVE with success, whatever result is passed, and any other CurrentSo is left
		/// untouched.
		/// </summary>
		private void FinishFunctionExecution(BrinoLinException result, bool checkOpenResponses = true)
		{
			if (CurrentSo is FunctionExecutionServiceObject functionExecutionSo)
			{
				if (cancelStartUp)
				{
					var functionResults = new FunctionResultNextGen(null, CurrentSo.FunctionIdentifier);

					functionExecutionSo.SetFunctionResults(functionResults, result);

					Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionSo, new FunctionExecutionState(FunctionExecutionStates.FINISHED)));

					CurrentSo = null;

					NextExecute();
				}
				else if (CurrentSo != null && (OpenResponses.Count == 0 || checkOpenResponses == false))
				{
					DataModelFacade.UnlockDataModelElements("ModuleDescription.Blocks.0.0.SettingsParameter", "MegaDataContainer",
							"ModuleDescription.Localizations");

					if (!initializePhaseFinished)
					{
						initializePhaseFinished = true;
					}

					var functionResults = new FunctionResultNextGen(null, CurrentSo.FunctionIdentifier);

					functionExecutionSo.SetFunctionResults(functionResults, result);

					Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionSo, new FunctionExecutionState(FunctionExecutionStates.FINISHED)));

					CurrentSo = null;

					NextExecute();
				}
			}
			else
			{
				var activateSo = CurrentSo as ActivateServiceObject;

				if (activateSo != null)
				{
					activateSo.SetResult(BrinoLinException.Success);

					Sink.FromFM(new ActivateServiceObject(activateSo, new LifeCycleState(LifeCycleStates.ACTIVE)));

					CurrentSo = null;

					NextExecute();
				}
			}
		}

		/// <summary>
		/// Finds the first builder whose ParameterAlias equals the element's and stores the
		/// selected key on its element. It then decodes the key's string form back into a value of
		/// the key's own runtime type. A decoded BrinoLinValue is written to the builder's
		/// parameter, and the write response finishes the function. Otherwise the builder gets
		/// BAD_WRONGSELECTION, and with no match or no value the function finishes with success at
		/// once.
		/// </summary>
		private void WriteGenericDataElement(ServiceObject serviceObject, IGenericDataElement dataElement)
		{
			DbC.RequireParameterNotNull(this, dataElement);

			DbC.RequireParameterNotNull(this, deviceElementConfigurations);

			foreach (var builder in deviceElementConfigurations)
			{
				if (builder != null && builder.ParameterAlias.Equals(dataElement.ParameterAlias))
				{
					var guiBuilder = builder;

					guiBuilder.ClientReference = serviceObject.requestId;

					guiBuilder.BuildElement.SelectedKey = dataElement.SelectedKey;

					var decoder = new BrinolinTypeDecoder(dataElement.SelectedKey.ToString());

					var boxedValue = decoder.ToType(dataElement.SelectedKey.GetType()) as BrinoLinValue;

					if (boxedValue != null)
					{
						WriteDeviceModelRequest(guiBuilder.ClientReference, new Object[] { boxedValue }, new[] { guiBuilder.Parameter }, WriteDeviceModelResponse);

						return;
					}
					else
					{
						guiBuilder.SetCommStateData(GenericState.BAD_WRONGSELECTION);
					}

					break;
				}
			}

			FinishFunctionExecution(BrinoLinException.Success, false);
		}


		#endregion

		#endregion
	}
}
