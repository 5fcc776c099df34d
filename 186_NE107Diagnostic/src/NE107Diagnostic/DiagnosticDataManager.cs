using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using NE107Diagnostic.Connectors;
using NE107Diagnostic.DataModel;
using NE107Diagnostic.Presentation;

namespace NE107Diagnostic
{
	/// <summary>
	/// Helper class to encapsulate the data and services provided by the NE107 plugin API.
	/// </summary>
	public class DiagnosticDataManager
	{
		/// <summary>
		/// Define handler type for changed device data events
		/// </summary>
		/// <param name="diagnosticParameter">Changed diagnostic parameter</param>
		public delegate void DeviceModelDataChangedEventHandler(DiagnosticParameter diagnosticParameter);

		/// <summary>
		/// Is triggered when a diagnostic parameter was changed.
		/// </summary>
		public event DeviceModelDataChangedEventHandler DataChanged;


		/// <summary>
		/// Define handler type for On Data Written Event.
		/// </summary>
		/// <param name="writeRequestIdentifier">The identifier used during the write data sequence.</param>
		/// <param name="success">True when the data was sucessfully written, otherwise false.</param>
		//Delegate for OnDataWritten event
		private delegate void OnDataWrittenEventHandler(int writeRequestIdentifier, bool success);

		/// <summary>
		/// Define handler for Writing Finished Event
		/// </summary>
		public delegate void WritingFinishedEventHandler();

		/// <summary>
		/// Triggered in case of the writing finished event. Because the event itself might trigger additional requests, WritingFinished is the second event raised.
		/// </summary>
		public event WritingFinishedEventHandler WritingFinished;

		/// <summary>
		/// Owning control; its main control supplies the presentation manager, the apply button,
		/// translated texts and the editable panels.
		/// </summary>
		private readonly NE107DiagnosticControl _parent;
		private ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration.NE107DiagnosticEventsLoader _configurationLoader;

		/// <summary>
		/// Gets the diagnostic data model encapsulating the diagnostic data logic.
		/// </summary>
		public DiagnosticDataModel DataModel
		{
			get { return _dataModel; }
		}

		/// <summary>
		/// Indexed by the client id sent with each subscription, so OnDataUpdate can map objectId
		/// straight back to a connector. Null until CreateSubscriptionRequest runs and again after
		/// a completed disconnect.
		/// </summary>
		private ValueConnector[] _clientIdToDiagnosticParameterMapping;
		/// <summary>
		/// -1 means no subscription is open. The subscribe, update and unsubscribe handlers compare
		/// against this to ignore events raised for other observers.
		/// </summary>
		private int _subscribeId;
		private IPlugin _plugin;
		private readonly string _ResourcesFolder = "Resources";
        private readonly string _ConfigurationFileName = "NE107Configuration.xml";

		#region IPlugin Subscription Methods

		/// <summary>
		/// Maps each plug-in write request id to an index into the write mapping. Writing is
		/// finished once this table is empty.
		/// </summary>
		private volatile Hashtable _WritingParamter;
		private bool _WritingInProgress;
		/// <summary>
		/// One entry per completed write, where true marks a failure. FinishWritting only checks
		/// whether any true entry is present.
		/// </summary>
		private volatile ArrayList _WriteSuccesFlag = null;
		//Flag to indicate failed write

		//Failed parameters
		private ArrayList _writeFailedParameters;

		private DiagnosticDataModel _dataModel;
		/// <summary>
		/// Holds only the main value connector of each parameter, one per parameter, so an index
		/// here is a parameter position and not a subscription client id.
		/// </summary>
		private ValueConnector[] _clientIdToDiagnosticParameterMappingToWrite;
		private PresentationManager _presentationManager;
		/// <summary>
		/// Set only after the plug-in confirms the subscription. Unsubscribe is sent only when this
		/// is set.
		/// </summary>
		private bool _IsSubscribed;
		/// <summary>
		/// A disconnect request that is put off while a write or a subscription is still pending.
		/// The write, unsubscribe and subscription callbacks retry it.
		/// </summary>
		private bool _WantToDisconnect;

		/// <summary>
		/// Initializes a new instance of the <see cref="DiagnosticDataManager"/> class.
		/// </summary>
		/// <param name="parent">The parent control.</param>
		public DiagnosticDataManager(NE107DiagnosticControl parent)
		{
			_parent = parent;
			_clientIdToDiagnosticParameterMapping = null;
			_clientIdToDiagnosticParameterMappingToWrite = null;
			_WritingParamter = new Hashtable();
			_WritingInProgress = false;
			_writeFailedParameters = new ArrayList();
			_WriteSuccesFlag = new ArrayList();
			_subscribeId = -1;
			_IsSubscribed = false;
			_WantToDisconnect = false;
            Log.Info(this, "loader");
		}

		/// <summary>
		/// Event handler for parameter subscription events.
		/// </summary>
		/// <param name="id">The id.</param>
		/// <param name="result">if set to <c>true</c> [result].</param>
		private void Parameter_Subscription(int id, bool result)
		{
			// The plug-in raises OnSubscribed for every subscriber, so only the event carrying our
			// own id is handled.
			if (id == _subscribeId)
			{
				// A subscription is confirmed only once, so the handler detaches itself here.
				_plugin.OnSubscribed -= Parameter_Subscription;
                Log.Info(this, "NE107SubscriptionRequest Parameter with ID = " + id);

				if (result == false)
				{
					Log.Error(this, "Subscription of parameters failed! Parameters id:  " + id);
                    // Clearing the id lets DisconnectFromPlugin report success at once, because
                    // there is nothing to unsubscribe.
                    _subscribeId = -1;
				}
				else if (result == true)
				{
					_IsSubscribed = true;
                    Log.Info(this, "NE107SubscriptionRequest Parameter with ID = " + id + "  successful");
				}

				// Disconnect was asked for before the subscription was confirmed. Calling
				// Disconnect again now that _IsSubscribed is set lets the unsubscribe actually go
				// out.
				if (_WantToDisconnect == true)
				{
					Disconnect();
                    Log.Info(this, "Plugin is waiting to disconnect!");
				}
			}
            else if (id != _subscribeId)
            {
                Log.Info(this, "Unknown Subscription request ID" + id);
            }
		}

		#endregion

        #region Work with Mapping and Send Request

		/// <summary>
		/// Creates the subscription request.
		/// </summary>
		/// <param name="dataModel">The data model.</param>
		/// <returns></returns>
		private ClientSubscription[] CreateSubscriptionRequest(DiagnosticDataModel dataModel)
		{
			// The mapping can be built only once per connection. DisconnectInternal nulls it so
			// that a later Connect can build it again.
			if (_clientIdToDiagnosticParameterMapping != null)
			{
				throw new InvalidOperationException(
					"The diagnostic parameters mapping already defined.");
			}


			// Each parameter yields 4 subscriptions, or 5 for an enumerated one: value, Handling,
			// Validity, an optional enum list, and Label. Each client id is its position in the
			// read mapping. With two plain parameters, the first takes ids 0..3 and the second
			// takes 4..7.
			List<ClientSubscription> requests = new List<ClientSubscription>();
			List<ValueConnector> rweClientIdToDiagnosticParameter = new List<ValueConnector>();
			List<ValueConnector> rClientIdToDiagnosticParameter = new List<ValueConnector>();

			foreach (DiagnosticParameter parameter in dataModel.GetParameters())
			{
				
				ValueConnector listValueConnector = null;

				NumericValueConnector mainValueConnector = null;

				int clientId;
				mainValueConnector = new NumericValueConnector(parameter);
                rClientIdToDiagnosticParameter.Add(mainValueConnector);
                // The client id is the index the connector has just received, and that keeps the
                // request and the mapping aligned.
                clientId = rClientIdToDiagnosticParameter.Count - 1;
				requests.Add(new ClientSubscription(parameter.DeviceModelMapping, clientId));
                // parameter.Id stores the client id of the main value, which is not the index of
                // the parameter in the write mapping.
                parameter.Id = clientId;
                Log.Info(this, parameter.DeviceModelMapping + parameter.Id.ToString());
				// Only the main value can be written. Handling, validity, list and label are
				// read-only views.
				rweClientIdToDiagnosticParameter.Add(mainValueConnector);

				HandlingValueConnector handlingValueConnector = null;
				handlingValueConnector = new HandlingValueConnector(parameter);
				rClientIdToDiagnosticParameter.Add(handlingValueConnector);
				clientId = rClientIdToDiagnosticParameter.Count - 1;
				requests.Add(new ClientSubscription(parameter.DeviceModelMapping + ".Handling", clientId));

				ValidityValueConnector validityValueConnector = null;
				validityValueConnector = new ValidityValueConnector(parameter);
				rClientIdToDiagnosticParameter.Add(validityValueConnector);
				clientId = rClientIdToDiagnosticParameter.Count - 1;
				requests.Add(new ClientSubscription(parameter.DeviceModelMapping + ".Validity", clientId));

				if (parameter is EnumeratedDiagnosticParameter)
				{
					listValueConnector = new EnumListValueConnector((EnumeratedDiagnosticParameter)parameter, _plugin);
					rClientIdToDiagnosticParameter.Add(listValueConnector);
					clientId = rClientIdToDiagnosticParameter.Count - 1;
					// The enum list path is taken from the EDD variable for this mapping instead
					// of being built by appending a suffix.
					var var = new EnumerationEDDVariable(new DataObjectReferenceValue(parameter.DeviceModelMapping));
					requests.Add(new ClientSubscription(var.EnumList.ToString(), clientId));
				}

				TextualValueConnector textualValueConnector = null;
				textualValueConnector = new TextualValueConnector(parameter, _plugin);
				rClientIdToDiagnosticParameter.Add(textualValueConnector);
				clientId = rClientIdToDiagnosticParameter.Count - 1;
				requests.Add(new ClientSubscription(parameter.DeviceModelMapping + ".Label", clientId));
			}

			_clientIdToDiagnosticParameterMapping = rClientIdToDiagnosticParameter.ToArray();
			_clientIdToDiagnosticParameterMappingToWrite = rweClientIdToDiagnosticParameter.ToArray();

			return requests.ToArray();
		}

		/// <summary>
		/// Called when observer received new data from the plug-in.
		/// </summary>
		/// <param name="observerId">The observer id.</param>
		/// <param name="objectId">Parameter identifier in the array.</param>
		/// <param name="newValue">The new value.</param>
		// Triggered by OnUpdate event raised by the IPlugin. Provides the new values of the requested parameters.
		private void OnDataUpdate(int observerId, int objectId, object newValue)
		{
            Log.Info(this, "..Called! Observer ID = " + observerId + "Subscribe ID = " + _subscribeId);
			// Updates that belong to another observer id are ignored.
			if (observerId == _subscribeId)
			{
				Log.Info(this, "ObserverId is OK!");
				// objectId is the client id given in CreateSubscriptionRequest. An id outside the
				// mapping would throw here.
				ValueConnector connector = _clientIdToDiagnosticParameterMapping[objectId];
				if (connector != null)
				{
					Log.Info(this, "Connector is OK!");
					// The connector writes the new value into its own aspect of the parameter:
					// value, handling, validity, list or label.
					connector.SetValue(newValue);//Set parameter to model data manager
                    Log.Info(this, "RaiseDataChangedEvent called!");
					RaiseDataChangedEvent(connector.Parameter);
				}
				else
				{
					Log.Warn(this, "Parameter mapping missing");
				}
			}
		}

		/// <summary>
		/// Triggers the <see cref="DataChanged"/> event.
		/// </summary>
		/// <param name="parameter">The diagnostic parameter.</param>
		private void RaiseDataChangedEvent(DiagnosticParameter parameter)
		{
            Log.Info(this, "Method called");
			// The handlers run on whatever thread raised OnUpdate.
			if (DataChanged != null)
			{
				DataChanged(parameter);
			}
		}
        #endregion

        #region UnSubscribe Methods

		/// <summary>
		/// Is called if the plugin informs the diagnostic plugin control that the unsubscribing was successfully completed.
		/// </summary>
		/// <param name="id">The subscription id.</param>
		/// <param name="result">The result of the subscription.</param>
		// Triggered by OnUnsubscribed event by the IPlugin. It is also triggered for other plugins 
		//and the result parameter does not allow determination of origin, so it is necessary to check first if the 
		//event should be processed.
		private void OnDataUnsubscribe(int id, bool result)
		{
			if (id == _subscribeId)
			{
				_plugin.OnUnsubscribed -= OnDataUnsubscribe;
				if (result == false)
				{
					Log.Error(this, "UnSubscription of parameters failed!");
				}

				// After the unsubscribe is confirmed, DisconnectFromPlugin returns true on the
				// next DisconnectInternal call.
				_subscribeId = -1;
			}
            else if (id != _subscribeId)
            {
                Log.Info(this, "Unknown unsubscribe ID" + id);
            }
			// Three lines used to handle the hasHandle mechanism.
			if (_WantToDisconnect)
			{
				DisconnectInternal();
			}
		}
		#endregion

        #region On Write and Finish Write

		/// <summary>
		/// Is called for each parameter written, even if some parameters are written in the same time the events are called one by one.
		/// Event receiver for the write event raised by the plug-in.
		/// </summary>
		/// <param name="writeRequestIdentifier">The write request identifier.</param>
		/// <param name="success">Defines whether the write was successful or not.</param>
		// Triggered by OnWrite event by IPlugin. This is only for writing, after an write to roles plugin is called. 
		//Raised when writing is successfully completed or not successfully.
		private void OnDataWritten(int writeRequestIdentifier, bool success)
		{
			// Write ids are registered in WriteDataToDeviceModel before this callback is expected.
			// Any other id fails this contract.
			DbC.Require(this, _WritingParamter.Contains(writeRequestIdentifier), "Wrong Write Request Id !");

			//if the write failed do this...
			if (success == false)//Write Failed
			{
				// Records a failure, since true marks a failed write.
				_WriteSuccesFlag.Add(true);
				ValueConnector connector = _clientIdToDiagnosticParameterMappingToWrite[(int)_WritingParamter[writeRequestIdentifier]];
				DiagnosticParameter tempParameter = connector.Parameter;
				// On failure the editor is reloaded from the value last stored on the device, and
				// EditValue is set back to Value so the change is no longer pending.
				PresentationElement pElement = _parent._NE107MainControl.PresentationManager.ParameterToElementMapping[tempParameter]; //Update the value text box to the last device stored value
				if (pElement != null)
				{
					pElement.UpdateParameter();
				}
				tempParameter.FailedWrite = true;

				// The list of failed parameters has no duplicates, even when several writes fail
				// for the same parameter.
				if (_writeFailedParameters.Contains(tempParameter) == false)
				{
					_writeFailedParameters.Add(tempParameter);
				}

				tempParameter.EditValue = tempParameter.Value;
			}
			else //Remains at write succesfull...
			{
				_WriteSuccesFlag.Add(false);
			}

			lock (_WritingParamter)
			{
				_WritingParamter.Remove(writeRequestIdentifier);// and the write flow is finished!
			}
			// The callback for the last outstanding write finishes the whole write batch.
			if (_WritingParamter.Count == 0)
			{
				FinishWritting();
			}
		}

		/// <summary>
		/// Finish the write event if all requests are sent out or timeout.
		/// </summary>
		private void FinishWritting()
		{
            Log.Alert(this, "FinishWriting");
			// A single message is shown for the batch, however many writes failed.
			if (_WriteSuccesFlag.Contains(true))
			{
				_plugin.ShowErrorMessage(_parent._NE107MainControl.GetTranslatedText("WriteFailed"));
			}

			UpdateParameterElements();
			_WriteSuccesFlag.Clear();
			//Update writs failed parameter set

			_parent._NE107MainControl.CreateParametersSet(_writeFailedParameters);
			_writeFailedParameters.Clear();
			//clear fail write labels in case some failed earlier

			_parent._NE107MainControl.ClearWriteFailedParameters();

			_parent._NE107MainControl.InvalidateAllPages();

			// The write handler is attached per batch in WriteDataToDeviceModel and detached here.
			_plugin.OnWrite -= OnDataWritten;
			///Finish writting by changing the Apply button back!
			ResetButtonText();
			// This must be cleared before WritingFinished is raised, so that handlers are able to
			// start a new write or a disconnect.
			_WritingInProgress = false;

			// raise the WritingFinished event. This might trigger additional requests, so we raise the event after _WritingInProgress is set to false
			if (WritingFinished != null)
			{
				WritingFinished();
			}

			// Three lines used to handle the hasHandle mechanism.
			if (_WantToDisconnect)
			{
				// A disconnect that was held back because a write was in progress is completed
				// here.
				DisconnectInternal();
			}
		}

		/// <summary>
		/// Updates the parameter elements.
		/// </summary>
		private void UpdateParameterElements()
		{
			// Presentation manager interacts with the GUI. As soon as the 
			// BeginInvoke is called all the function code will be executed in the GUI thread.
			if (_parent.InvokeRequired == true)
			{
				// The update is marshalled to the GUI thread. The calling thread continues, so the
				// clear below runs later on the GUI thread.
				_parent.BeginInvoke(new Action(UpdateParameterElements));
				return;
			}

			//Add value changed as a collection to improve performance!
			if (_dataModel.ParametersNoValueChanged.Count > 0)
			{
				// A snapshot is taken so that the list is not enumerated directly while elements
				// are updated.
				DiagnosticParameter[] noValueParams =
					  (DiagnosticParameter[])_dataModel.ParametersNoValueChanged.ToArray(typeof(DiagnosticParameter));
				for (int i = 0; i < noValueParams.Length; i++)
				{
					PresentationElement tempElement = _presentationManager.ParameterToElementMapping[noValueParams[i]];
					tempElement.UpdateParameter();
				}
			}

			_dataModel.ParametersNoValueChanged.Clear();
		}

		/// <summary>
		/// Change the ApplyButton text back after writes finished 
		/// </summary>
		private void ResetButtonText()
		{
			if (_parent._NE107MainControl.applyButton.InvokeRequired == true)
			{
				_parent._NE107MainControl.applyButton.BeginInvoke(new Action(ResetButtonText));
				return;
			}

			// BeginInvoke can run after the control has been closed, so a disposed control is
			// skipped.
			if (_parent.IsDisposed == false)
			{
				_parent._NE107MainControl.applyButton.Text = _parent._NE107MainControl.GetTranslatedText("Apply");
			}
		}

        #endregion

		/// <summary>
		/// Connects the specified plugin and creates the fetching mechanism.
		/// </summary>
		/// <param name="plugin">The plugin (DTM) from the frame application by CoDeSys.</param>
		public void Connect(IPlugin plugin)
		{
            DbC.RequireParameterNotNull(this, plugin);
			_plugin = plugin;
 
            // The configuration file is expected at <device type
            // root>\Resources\NE107Configuration.xml.
            string _ResourcesPath = Path.Combine(_plugin.DeviceTypeRootPath, _ResourcesFolder);

			_ResourcesPath = Path.Combine(_ResourcesPath, _ConfigurationFileName);

            _parent.NE107MainControl.GetGUIConfiguration(_ResourcesPath);

			_configurationLoader = _parent.NE107MainControl.ConfigLoader;

            // The GUI configuration has to be loaded before the data model is built, because the
            // model takes its simulation events and the loader from the main control.
            _dataModel = new DiagnosticDataModel(_parent.NE107MainControl.SimulationEvents, _parent._NE107MainControl._allEditablePanels);
			
			_configurationLoader.ConfigureDataModel(_dataModel);

			_presentationManager = new PresentationManager(_parent.NE107MainControl, this, _dataModel);

			// Both handlers must be attached before Subscribe, so that a confirmation or update
			// arriving at once is not lost.
			_plugin.OnSubscribed += Parameter_Subscription;
			_plugin.OnUpdate += OnDataUpdate;

			var requests = CreateSubscriptionRequest(_dataModel);
            Log.Info(this, "Before assign subscribe " + _subscribeId);
			_subscribeId = _plugin.Subscribe(requests);
            Log.Info(this, "After assign subscribe " + _subscribeId);

			_plugin.ConfirmID(_subscribeId);
		}

		/// <summary>
		/// Called when disconnecting from the product.
		/// </summary>
		// Used by changing plugin display sub tab or when connection of device is stopped. 
		//Unsubscribe all requests and set the HasHandle property to false.
		public void Disconnect()
		{
            Log.Info(this, "Disconnect in DiagnosticDataManager!");
			_WantToDisconnect = true;
			DisconnectInternal();
		}

        #region InternalDisConnect
		private void DisconnectInternal()
		{
			// A disconnect never runs during a write. _WantToDisconnect stays set, and
			// FinishWritting calls this again.
			if (_WantToDisconnect && (_WritingInProgress == false))
			{
				if (DisconnectFromPlugin())
				{
					_parent.RaiseOnDisconnected();
					_WantToDisconnect = false;
					// The mappings are released only when the disconnect has completed, so the
					// next Connect can build them again.
					_clientIdToDiagnosticParameterMapping = null;
					_clientIdToDiagnosticParameterMappingToWrite = null;
				}
			}
		}
 
		private bool DisconnectFromPlugin()
		{
			bool disconnected = true;

			// While a subscription is open this returns false, and the disconnect is completed
			// later through OnDataUnsubscribe. If the subscription is not confirmed yet, nothing
			// is sent and Parameter_Subscription retries.
			if (_subscribeId != -1)//Got an observer - unsubscribe!
			{
				disconnected = false;
				if (_IsSubscribed == true)//Already successful subscribed
				{
					_IsSubscribed = false;
					_plugin.OnUpdate -= OnDataUpdate;
					_plugin.OnUnsubscribed += OnDataUnsubscribe;
					_plugin.Unsubscribe(_subscribeId);
				}
			}
			return disconnected;
		}
		#endregion InternalDisConnect	

        #region Write DeviceModel
		/// <summary>
		/// Writes the diagnostic data to the device model.
		/// </summary>
		public void WriteDataToDeviceModel()
		{
			DbC.RequireMemberNotNull(this, _clientIdToDiagnosticParameterMappingToWrite);
			// The handler is attached before any write is sent, and FinishWritting detaches it.
			_plugin.OnWrite += OnDataWritten;
			_WritingInProgress = true;

			// The lock covers every Write call, so callbacks cannot remove ids while the table is
			// still being filled.
			lock (_WritingParamter)
			{
				for (int i = 0; i < _clientIdToDiagnosticParameterMappingToWrite.Length; i++)
				{
					PrepareWriteDataToDeviceModel(i);
				}
			}


			if (_WritingParamter.Count > 0)
			{
				lock (_WritingParamter)
				{
					foreach (int id in _WritingParamter.Keys)
					{
						_plugin.ConfirmID(id);
					}
				}
			}
			else//Something went wrong or nothing is needed to write....
			{
				// If no parameter had a pending change, the batch finishes at once: buttons are
				// reset, WritingFinished is raised, and any held-back disconnect is retried.
				FinishWritting();
			}
		}

		/// <summary>
		/// parameterId is an index into the write mapping, which holds one main value connector per
		/// parameter.
		/// </summary>
		public void PrepareWriteDataToDeviceModel(int parameterId)
		{
			DbC.Require(this, parameterId >= 0 && parameterId < _clientIdToDiagnosticParameterMappingToWrite.Length, "wrong parameterId");
			var  connector = _clientIdToDiagnosticParameterMappingToWrite[parameterId];
			if (connector.Parameter.ReadOnly == false)
			{
				// This compares object references, so boxed values that are equal but different
				// objects still count as changed.
				if (connector.Parameter.EditValue != connector.Parameter.Value)
				{
					// The id returned by the plug-in becomes the key, and OnDataWritten later uses
					// it to look up the parameter index.
					_WritingParamter.Add(_plugin.Write(connector.Parameter.DeviceModelMapping, connector.GetValue()), parameterId);
				}
			}
		}
        #endregion
	}
}
