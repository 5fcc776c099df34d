/*
 * Drives the linearization user interface. It takes view commands and infrastructure data events,
 * turns user actions into function-manager requests, and pushes value, enable and visibility
 * notifications back to view models, usually followed by FireUpdate. Startup runs as a chain: the
 * client-reference-115 event calls SendStartUpFunction to request LinStartSequence, whose finish
 * in FunctionFinished starts SubscriptFullAndEmpty, whose finish starts the read-button function.
 * The first subscribed data container with a current tank creates the TankManager, whose
 * TankChanged event rebuilds the tank form from TankFormDisplay.xml into display objects, commands
 * and view-model bindings held by the shared CommandManager. The fields functionIdentifier,
 * boRefRequestParameters, initializeIncident and sendSettingsPageRequest carry the state of that
 * sequence across these callbacks.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Base.GUI.Generic.Management.Behavior;
using PelnoLor.Linearization.GUI.ComponentLayer.Presentation;
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using Helper = PelnoLor.Base.Common.Helper.Helper;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.PresentationLayer;
using PelnoLor.Linearization.Common.PresentationLayer.Transport;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using IXRORO.Common;
using IXRORO.Common.SecureXmlParsing;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Enumerations;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Presentation.Dynamic;
using IXRORO.DevXPress.Utils;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Enumerations;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.Data.Presentation;
namespace PelnoLor.Linearization.Common.ComponentLayer.Presentation {
	/// <summary>
	/// Provides the means to handle requests, controls user interaction and causes appropriate DataManipulate
	/// functions to execute.
	/// </summary>
	public class LinearizationStateController: StateController, IControllerEnvironment, IDataChangeNotification {
		/// <summary>
		/// Bindings created by AddDisplayBindings for the current tank form. RemoveDisplayBindings
		/// takes them and their commands out of the CommandManager before each rebuild, so a form
		/// change does not leave the old form's bindings behind.
		/// </summary>
		private readonly ArrayList displayBindings = new ArrayList();

		/// <summary>
		/// Tells whether we are reading process data from the device the first time when the constructor is called
		/// </summary>
		protected bool readDuringStartOnce = true;

		/// <summary>
		/// Flag for the thread with sleeping mode;
		/// Tells whether the thread with sleeping mode is active
		/// </summary>
		private bool sleepingActive;
		/// <summary>
		/// Request parameters kept together with functionIdentifier for the settings-page request.
		/// SendStartUpFunction sets them, and they are cleared when LinStartSequence or
		/// SubscriptFullAndEmpty finishes. OnGetFMCommand only schedules
		/// Sequence_DelayedUpdateSettingsPage while they are non-null.
		/// </summary>
		protected BoRefRequestParameters boRefRequestParameters;
		/// <summary>
		/// Last state seen by OnConnectionStateChanged. Each new state is compared with it to
		/// decide whether a read is started, and it is overwritten afterwards.
		/// </summary>
		protected ConnectionState connectionState = ConnectionState.Disconnected;
		
		/// <summary>The command manager</summary>
		private CommandManager commandManager;

		/// <summary>The captions of the context menu items of the radio group buttons</summary>
		private Hashtable contextMenuCaptionsTable;

		/// <summary>Used for identification of the started function</summary>
		protected FunctionIdentifier functionIdentifier;

		/// <summary>Whether the functions are enabled</summary>
		protected bool functionsEnabled;

		/// <summary>
		/// Metadata (eg, severity, timestamp, ...) provided by the incident that occurs while reading the device.
		/// </summary>
		protected IBoIncident initializeIncident;

		/// <summary>If the settings page were requested (max 1 time per session)</summary>
		protected bool sendSettingsPageRequest;

		/// <summary>A connection (hashtable) to all created hints on Toolbar/Barmanager</summary>
		protected IDictionary toolBarHintsTable;

		/// <summary>Create an instance of the LinearizationStateController</summary>
		public LinearizationStateController(IGuiAccessInfrastructure infrastructure, IServiceManager manager):
			base(infrastructure, manager) {
			// No context-menu captions exist yet. UpdateControls fills them when
			// ContextMenuViewModel data arrives, and CreateLocalizedBarCaptions returns them for
			// every bar other than the tool bar.
			contextMenuCaptionsTable = null;
			// Created here and later passed by ref into the TankManager in
			// InitializeTankEnvironment, so the controller and the tank manager work on the same
			// command registry.
			commandManager = new CommandManager();
			// Subscribes FunctionFinished on both the direct and the standard function execution
			// client. Dispose detaches the same pair, so additions here must be mirrored in
			// DetachFunctionFinishNotification.
			AttachFunctionFinishNotification();
			// Functions start enabled. OnGetFMCommand changes this when the start-sequence lock
			// function reports, and SendStartUpFunction only sends its request while this is true.
			functionsEnabled = true;
			sendSettingsPageRequest = false;
		}

		/// <summary>Access to the command manager object</summary>
		public CommandManager CommandManager => commandManager;

		/// <summary>Access the manager object assigned to the currently active tank.</summary>
		public ITankManager TankManager { get; private set; }

		/// <summary>Returns the path of the XML file which describes the display environment</summary>
		protected string DisplayDescriptionFilePath => Path.Combine(TankManager.TankFormFolderPath, "TankFormDisplay.xml");

		/// <summary>Method to call from derived classes to add bar button bindings</summary>
		public BarCommandBinding AddBarBinding(string viewModelRef, string commandId) {
			// The string overloads resolve the ID against commands already registered, so the
			// command must be added to CommandManager before its binding. An unknown ID throws
			// ApplicationException instead of creating a binding without a command. The same rule
			// holds for every string overload below.
			TankCommand command = CommandManager.LookupCommand(commandId);
			if (command == null) {
				throw new ApplicationException("Invalid command ID " + commandId + ".");
			}
			return AddBarBinding(viewModelRef, command);
		}

		/// <summary>Method to call from derived classes to add bar button bindings</summary>
		public BarCommandBinding AddBarBinding(string viewModelRef, TankCommand tankCommand) {
			// The new binding is registered with the shared CommandManager. The caller gets it
			// back so that item bindings can be attached to it through AddBarItemBinding.
			var binding = new BarCommandBinding(viewModelRef, tankCommand, this);
			CommandManager.AddBinding(binding);
			return binding;
		}

		/// <summary>Method to call from derived classes to add bar item bindings</summary>
		public BarItemCommandBinding AddBarItemBinding(BarCommandBinding barBinding, int itemId, string commandId) {
			// Same lookup rule as the bar overload. The item binding is attached to the given bar
			// binding rather than registered with CommandManager directly.
			TankCommand command = CommandManager.LookupCommand(commandId);
			if (command == null) {
				throw new ApplicationException("Invalid command ID " + commandId + ".");
			}
			return AddBarItemBinding(barBinding, itemId, command);
		}

		/// <summary>Method to call from derived classes to add bar item bindings</summary>
		public BarItemCommandBinding AddBarItemBinding(BarCommandBinding barBinding, int itemId,
			TankCommand tankCommand) => barBinding.AddItemBinding(itemId, tankCommand);

		/// <summary>Method to call from derived classes to add button bindings</summary>
		public ButtonCommandBinding AddButtonBinding(string viewModelRef, string commandId) {
			// Lookup as in the other string overloads; an unknown ID throws before any binding is
			// built.
			TankCommand command = CommandManager.LookupCommand(commandId);
			if (command == null) {
				throw new ApplicationException("Invalid command ID " + commandId + ".");
			}
			return AddButtonBinding(viewModelRef, command);
		}

		/// <summary>Method to call from derived classes to add button bindings</summary>
		public ButtonCommandBinding AddButtonBinding(string viewModelRef, TankCommand tankCommand) {
			// Button bindings are registered without an Initialize call, unlike label and text box
			// bindings.
			var binding = new ButtonCommandBinding(viewModelRef, tankCommand, this);
			CommandManager.AddBinding(binding);
			return binding;
		}

		/// <summary>Method to call from derived classes to add combo box bindings</summary>
		public ComboBoxCommandBinding AddComboBoxBinding(string viewModelRef, string commandId) {
			// Lookup as in the other string overloads.
			TankCommand command = CommandManager.LookupCommand(commandId);
			if (command == null) {
				throw new ApplicationException("Invalid command ID " + commandId + ".");
			}
			return AddComboBoxBinding(viewModelRef, command);
		}

		/// <summary>Method to call from derived classes to add combo box bindings</summary>
		public ComboBoxCommandBinding AddComboBoxBinding(string viewModelRef, TankCommand tankCommand) {
			// Combo box commands are forced enabled before binding, whatever their previous state.
			// The cast below requires a MultipleChoiceTankItemsCommand, and any other command type
			// throws InvalidCastException.
			tankCommand.IsEnabled = true;
			var binding = new ComboBoxCommandBinding(viewModelRef, (MultipleChoiceTankItemsCommand) tankCommand, this);
			CommandManager.AddBinding(binding);
			return binding;
		}

		/// <summary>Method to call from derived classes to add label bindings</summary>
		public LabelCommandBinding AddLabelBinding(string viewModelRef, string commandId) {
			// Lookup as in the other string overloads. InitializeTankEnvironment uses this
			// overload for the TankMessage label, which is why that command has to be added first
			// there.
			TankCommand command = CommandManager.LookupCommand(commandId);
			if (command == null) {
				throw new ApplicationException("Invalid command ID " + commandId + ".");
			}
			return AddLabelBinding(viewModelRef, command);
		}

		/// <summary>Method to call from derived classes to add label bindings</summary>
		public LabelCommandBinding AddLabelBinding(string viewModelRef, TankCommand tankCommand) {
			var binding = new LabelCommandBinding(viewModelRef, tankCommand, this);
			// Label bindings are initialized before registration, as text box bindings are. The
			// bar, button, combo box, radio group and table bindings are registered without this
			// step.
			binding.Initialize();
			CommandManager.AddBinding(binding);
			return binding;
		}

		/// <summary>Method to call from derived classes to add radio group bindings</summary>
		public RadioGroupCommandBinding AddRadioGroupBinding(string viewModelRef, string commandId) {
			// Lookup as in the other string overloads.
			TankCommand command = CommandManager.LookupCommand(commandId);
			if (command == null) {
				throw new ApplicationException("Invalid command ID " + commandId + ".");
			}
			return AddRadioGroupBinding(viewModelRef, command);
		}

		/// <summary>Method to call from derived classes to add radio group bindings</summary>
		public RadioGroupCommandBinding AddRadioGroupBinding(string viewModelRef, TankCommand tankCommand) {
			// The cast requires a MultipleChoiceTankCommand; a command of any other type throws
			// InvalidCastException.
			var binding = new RadioGroupCommandBinding(viewModelRef, (MultipleChoiceTankCommand) tankCommand, this);
			CommandManager.AddBinding(binding);
			return binding;
		}

		/// <summary>Method to call from derived classes to add table parameter bindings</summary>
		public TableParameterCommandBinding AddTableParameterBinding(string viewModelRef, string commandId) {
			// Lookup as in the other string overloads.
			TankCommand command = CommandManager.LookupCommand(commandId);
			if (command == null) {
				throw new ApplicationException("Invalid command ID " + commandId + ".");
			}
			return AddTableParameterBinding(viewModelRef, command);
		}

		/// <summary>Method to call from derived classes to add table parameter bindings</summary>
		public TableParameterCommandBinding AddTableParameterBinding(string viewModelRef, TankCommand tankCommand) {
			// The cast requires a TableParameterTankCommand. ProcessParameterValueElement creates
			// exactly that type for table parameters, so the two stay paired.
			var binding = new TableParameterCommandBinding(viewModelRef, (TableParameterTankCommand) tankCommand, this);
			CommandManager.AddBinding(binding);
			return binding;
		}

		/// <summary>Method to call from derived classes to add text box bindings</summary>
		public TextBoxCommandBinding AddTextBoxBinding(string viewModelRef, TankCommand tankCommand, bool executeOnEnter) {
			// Text box bindings are initialized before registration, like label bindings.
			var binding = new TextBoxCommandBinding(viewModelRef, tankCommand, this);
			binding.Initialize();
			CommandManager.AddBinding(binding);
			return binding;
		}

		/// <summary>Method to call from derived classes to change data</summary>
		public void ChangeData(IPCSWValue data) => throw new NotSupportedException("this.SendNotification(this, new PCSWEventArgsNotification(null, data));");

		/// <summary>Method to call from derived classes to notify a data change for background color</summary>
		public void NotifyBackgroundColorChange(string viewModelRef, string propertyName, Color data) {
			// The reference is composed from view model and property name by BaseDataReferences.
			// The typed Notify helpers below all follow this pattern and differ only in the value
			// type they wrap.
			string referenceId = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			NotifyDataChange(new PCSWValueColor(referenceId, data));
		}

		/// <summary>Method to call from derived classes to notify a data change for boolean</summary>
		public void NotifyBooleanDataChange(string viewModelRef, string propertyName, bool data) {
			string referenceId = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			NotifyDataChange(new PCSWValueBoolean(referenceId, data));
		}

		/// <summary>Method to call from derived classes to notify a data change</summary>
		public void NotifyDataChange(IPCSWValue data) {
			// Every Notify helper ends here. The value is sent with a null result, and FireUpdate
			// follows at once, so each helper call produces its own update.
			SendNotification(this, new PCSWEventArgsNotification(null, data));
			FireUpdate();
		}

		/// <summary>Method to call from derived classes to notify a data change for hashtables</summary>
		public void NotifyHashtableDataChange(string viewModelRef, string propertyName, IDictionary data) {
			string referenceId = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			NotifyDataChange(new PCSWValueHashtable(referenceId, data));
		}

		/// <summary>Method to call from derived classes to notify a data change for int</summary>
		public void NotifyInt32DataChange(string viewModelRef, string propertyName, int data) {
			string referenceId = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			// Int32 and string values are created with an empty second argument, the same way the
			// rest of this class builds these value types.
			NotifyDataChange(new PCSWValueInt32(referenceId, string.Empty, data));
		}

		/// <summary>Method to call from derived classes to notify a data change for lists</summary>
		public void NotifyListDataChange(string viewModelRef, string propertyName, ArrayList data) {
			string referenceId = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			NotifyDataChange(new PCSWValueList(referenceId, data));
		}

		/// <summary>Method to call from derived classes to notify a data change for string</summary>
		public void NotifyStringDataChange(string viewModelRef, string propertyName, string data) {
			string referenceId = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);
			NotifyDataChange(new PCSWValueString(referenceId, string.Empty, data));
		}

		/// <summary>
		/// Advertise to the tank manager that parameters in the UI got changed meanwhile.
		/// This may result in enabled or disabled calculation button.
		/// </summary>
		/// <param name="calculatorValidation">True, if next time the calculation button should be checked for enabled;
		/// OR false, then the calculation button will be checked now for enabled.</param>
		public void ValidateParameterCommands(bool calculatorValidation) => TankManager.ValidateParameterCommands(calculatorValidation);

		/// <summary>Method to build a full command ID from a parameter ID</summary>
		protected string BuildParameterLabelCommandId(string paramId) => paramId + ".label";

		/// <summary>Method to build a full command ID from a parameter ID</summary>
		protected string BuildParameterUnitCommandId(string paramId) => paramId + ".unit";

		/// <summary>Build the static environment by reading file TankFormDisplay.xml and process the content</summary>
		protected void CreateDisplay() {
			// The bindings and commands of the previous form are dropped first. Otherwise the new
			// form would add a second binding per view model reference, and the old commands would
			// stay registered.
			RemoveDisplayBindings();

			// Process .xml file
			var commands = new Hashtable();
			// Parsing fills commands with one entry per label, unit or value display object,
			// mapped to its command. AddDisplayBindings reads this map after the layout has been
			// sent.
			TankDisplayRoot tankFormDisplay = ProcessTankFormDisplayDescription(commands);
			string referenceId = BaseDataReferences.BuildRootModelReferencePath("InitializeTankForm");
			// The layout goes to the root model before any binding is added, followed by an empty
			// user interface container with index -1. This order makes the form description reach
			// the view ahead of the values pushed by the bindings created below.
			NotifyDataChange(new PCSWValueGeneric(referenceId, string.Empty, tankFormDisplay));
			referenceId = BaseDataReferences.BuildRootModelReferencePath("CreateDynamicUserInterface");
			NotifyDataChange(new PCSWValueGeneric(referenceId, string.Empty, new UserInterfaceContainer(null, -1, null)));

			// Create user interface bindings
			if (tankFormDisplay.RootObject != null) {
				// With a null root no bindings are created, but the two layout notifications above
				// have already been sent.
				AddDisplayBindings(tankFormDisplay.RootObject, commands);
			}
			// Re-validates the parameter commands against the freshly built form, so enable states
			// reflect the new commands.
			TankManager.ValidateParameterCommands(true);
		}

		/// <summary>Called when the bar repository is initializes</summary>
		protected override Hashtable CreateLocalizedBarCaptions(string referenceId, Type resourceType,
			IDictionary captions) => referenceId == "ToolBarViewModel" ? base.CreateLocalizedBarCaptions(referenceId, resourceType, captions)
			: contextMenuCaptionsTable;

		/// <summary>Called when the bar hints are initialized</summary>
		protected override Hashtable CreateLocalizedBarHints(Type resourceType, IDictionary hints) {
			// The hint table is rebuilt on every call and kept in the field, so client reference
			// 26 in OnDataChangedHandler can send it again later without relocalizing.
			toolBarHintsTable = new Hashtable();
			foreach (DictionaryEntry entry in hints) {
				// Keys must convert to Int32, so a non-numeric key throws FormatException. Two
				// keys that convert to the same number, such as the string "5" and the integer 5,
				// make Add throw.
				var itemId = Convert.ToInt32(entry.Key);
				var hint = entry.Value as string;
				// Each localization also sends function 13 through OnGetLocalizedBarStrings, so a
				// table of n hints sends n such events before the hint update itself.
				toolBarHintsTable.Add(itemId, OnGetLocalizedBarStrings(resourceType, itemId, hint));
			}
			SendNotification(this, new PCSWEventArgsNotification(null,
				new PCSWValueHashtable(BaseDataReferences.BuildToolBarReferencePath("UpdateBarHints"), toolBarHintsTable)));
			// The field is typed IDictionary but always holds the Hashtable created above, so this
			// cast never yields null here.
			return toolBarHintsTable as Hashtable;
		}
		
		/// <summary>Dispose of this command binding</summary>
		protected override void Dispose(bool disposing) {
			// Cleanup only runs for explicit disposal. Event handlers are removed before the
			// TankManager is disposed, so that no tank or message event reaches this controller
			// afterwards.
			if (disposing) {
				DetachFunctionFinishNotification();

				if (TankManager != null) {
					TankManager.TankChanged -= HandleTankChanged;
					TankManager.CalculationPossibleChanged -= TankManagerOnCalculationPossibleChanged;
					// The message command is looked up again because its LabelChanged handler was
					// attached in InitializeTankEnvironment and has to be removed by the same
					// instance.
					var messageCommand = CommandManager.LookupCommand("TankMessage") as MessageTankCommand;
					if (messageCommand != null) {
						messageCommand.LabelChanged -= MessageTankText;
					}
					TankManager.Dispose();
				}
				if (commandManager != null) {
					// After this the CommandManager property returns null, so the binding and
					// lookup helpers cannot be used once the controller is disposed.
					commandManager.Dispose();
					commandManager = null;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>Notification of function service of method function finished</summary>
		protected override void FunctionFinished(BrinoLinException result, FunctionInstanceHandle functionHandle,
			FunctionResult functionResult) {
			// Failed results are only logged. The controls keep the state they were put into when
			// the request started.
			if (result.IsSuccess()) {
				// When the manipulation has finished, we may enable data manipulation again.
				var resultNextGen = functionResult as FunctionResultNextGen;
				if (resultNextGen != null) {
					// The name of the finished function selects the next step. Names not listed
					// here finish without any action.
					switch (resultNextGen.FuncID.FunctionName) {
						case "btReadButtonRef":
						case "btWriteButtonRef":
						case "Tank_TableCalculationButtonViewModelRef":
							// Read, write and calculation disabled the data controls when they
							// started (see OnReceiveButtonClickCommand). Their finish re-enables
							// them and clears the tracked identifier and handle, so
							// OnConnectionStateChanged can start a new read again.
							EnabledOrDisabledAllControlsDataManipulate(true);
							functionIdentifier = null;
							functionInstanceHandle = null;
							break;

						case "LinStartSequence":
							// End of the start sequence. Its stored request state is cleared, then
							// the subscription step is requested, but only once a TankManager
							// exists, which means after a data container has arrived through
							// OnPerformContainerChanges.
							boRefRequestParameters = null;
							functionIdentifier = null;
							functionInstanceHandle = null;
							initializeIncident = null;
							if (TankManager != null) {
								functionIdentifier = new FunctionIdentifier("SubscriptFullAndEmpty", 0);
								FunctionManagerRequest(30, functionIdentifier,
									new BoRefRequestParameters("LinearizationModul", 30), true);
							}
							break;

						case "SubscriptFullAndEmpty":
							/* initiating the read button to load the device data */
							boRefRequestParameters = null;
							functionIdentifier = null;
							functionInstanceHandle = null;
							initializeIncident = null;

							functionIdentifier = new FunctionIdentifier("btReadButtonRef", 0);
							FunctionManagerRequest(30, functionIdentifier,
								new BoRefRequestParameters("LinearizationModul", 30), false);
							break;
					}
				} else {
					// Results of other types cannot carry a function name, so no follow-up step
					// can be chosen for them.
					Log.Warn(this, "Method:FunctionFinished functionResult is not from Typ FunctionResultNextGen ");
				}
			} else {
				Log.Warn(this, "Method: FunctionFinished not Success ");
			}
		}

		/// <summary>Remove all existing display objects and create the display again</summary>
		protected void HandleTankChanged(TankManager sender) {
			// Exceptions while rebuilding the form are caught here, logged with their full text
			// and handed to DbC.Fail, instead of propagating into the TankManager that raised
			// TankChanged.
			try {
				CreateDisplay();
			}
			catch (Exception ex) {
				Log.Error(this, "HandleTankChanged fail!  Msg: " + ex?.ToString());
				DbC.Fail(this, "in HandleTankChanged Msg: " + ex.Message, ex);
			}
		}

		/// <summary>Create the menu bar based on extended BrinoLin</summary>
		protected override IBarRepository OnCreateMenuBarRepository() {
			string descriptionContent;
			ImageCollection imageCollection;
			// The menu bar and the tool bar load the same bar description and image resource with
			// the same Magenta colour argument. The two repositories differ only in the area table
			// passed on: CreateMenuBarAreas here, CreateToolBarAreas for the tool bar.
			LoadBarDescription(typeof(LinearizationStateController), "PelnoLor.Linearization.Common.Resources.LinearizationImageResources.resources",
				"bardescription", "LinToolbar.png", Color.Magenta, out descriptionContent, out imageCollection);

			return new BarRepository(descriptionContent, imageCollection, CreateMenuBarAreas(), null, null);
		}

		/// <summary>Create the tool bar based on extended BrinoLin</summary>
		protected override IBarRepository OnCreateToolBarRepository() {
			string descriptionContent;
			ImageCollection imageCollection;
			// Same load as for the menu bar; only CreateToolBarAreas differs in the repository
			// built below.
			LoadBarDescription(typeof(LinearizationStateController), "PelnoLor.Linearization.Common.Resources.LinearizationImageResources.resources",
				"bardescription", "LinToolbar.png", Color.Magenta, out descriptionContent, out imageCollection);

			return new BarRepository(descriptionContent, imageCollection, CreateToolBarAreas(), null, null);
		}

		/// <summary>Method to handle data changed events from the BrinoLinInfrastructure access (Generic DTM: GUI)</summary>
		protected override void OnDataChangedHandler(object sender, IBrinoLinEventArgs args) {
			// Events arriving while the infrastructure accessor is inactive are dropped with a
			// warning, whatever their client reference.
			if (accessorToBrinoLinInfrastructure.IsActive) {
				if (args != null) {
					// The client reference ID selects the handling. IDs not listed go to the base
					// class unchanged.
					switch (args.ClientReferenceId) {
						// Any DataReference argument updates controls, and only one whose
						// reference is UpdateConnectionState carries a ConnectionState in
						// BoxedValue. SendStartUpFunction runs on every such event but acts only
						// the first time, guarded by readDuringStartOnce.
						case 115:
							//manage connection state
							if (args.HasArguments()) {
								var result = args.Arguments[0] as IDataReference; //Argument is a IDataReference
								if (result != null) {
									UpdateControls(result);
									if (result.ReferenceId == "UpdateConnectionState") {
										OnConnectionStateChanged((ConnectionState) result.BoxedValue);
									}
								}
							}

							SendStartUpFunction();
							break;

						case 32: {
								//got read all settings
								if (args.HasArguments()) {
									var resultReadAndLoad = args.Arguments[0] as IDataReference;
									// A DictionaryData result holds device data elements. They are
									// copied with converted states and nested under the result's
									// reference ID. For example, a result "R" holding {a, b} gives
									// {"R": {a', b'}}, and UpdateGenericData then sends the whole
									// two-element table for "R".
									if (resultReadAndLoad is DictionaryData)
									{
										IDictionary deviceDataElements = new Hashtable();
										IDictionary resultDeviceDataElements = new Hashtable();
										CopyByValueBoDeviceDataElement(resultReadAndLoad.BoxedValue as IDictionary, resultDeviceDataElements, deviceDataElements, resultReadAndLoad.ReferenceId);
										UpdateGenericData(deviceDataElements);
									}
									else
									{
										// Any other reference, including plain values, goes
										// through the general control update.
										UpdateControls(resultReadAndLoad);
									}
								}

								break;
							}

						case 135:
							if (args.HasArguments()) {
								// The locked flag is sent as DeviceLocked to the result's
								// reference and to the write button. Toolbar item 24406, whose
								// click loads a CSV file, gets the opposite enabled state: locked
								// true disables it.
								var result = args.Arguments[0] as IDataReference;
								SendNotification(this,
									new PCSWEventArgsNotification(null,
										new PCSWValueBoolean(BaseDataReferences.BuildReferencePath(result.ReferenceId, "DeviceLocked"),
											Convert.ToBoolean(result.BoxedValue))));
								DictionaryEntry entry = new DictionaryEntry(24406, !Convert.ToBoolean(result.BoxedValue));
								UpdateToolbarArea(entry);
								SendNotification(this,
									new PCSWEventArgsNotification(null,
										new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("btWriteButtonRef", "DeviceLocked"), Convert.ToBoolean(result.BoxedValue))));
							}
							break;

						case 31: {
								//result of function manager
								if (args.HasArguments()) {
									// Argument 0 is read as a DictionaryEntry. Its key names the
									// view model and its value is converted to the locked flag
									// sent as DeviceLocked.
									var result = (args.Arguments[0] as DictionaryEntry?) ?? new DictionaryEntry();
									SendNotification(this,
										new PCSWEventArgsNotification(null,
											new PCSWValueBoolean(BaseDataReferences.BuildReferencePath(result.Key.ToString(), "DeviceLocked"), Convert.ToBoolean(result.Value))));
								}
								break;
							}
						case 130: {
								// Client references 130 and 131 forward to the diagram's UndoZoom
								// and ResetDiagramZoom. Bar items 24441 and 24440 and the UndoZoom
								// view command raise these events from this same class.
								base.SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DiagramControl", "UndoZoom"), string.Empty, args.Arguments)));
								break;
							}
						case 131: {
								SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DiagramControl", "ResetDiagramZoom"), string.Empty, string.Empty)));
								break;
							}
						case 26: {

								//update ToolbarRepository content for hint informations
								if (toolBarHintsTable != null && toolBarHintsTable.Count > 0) {
									SendNotification(this,
										new PCSWEventArgsNotification(null,
											new PCSWValueHashtable(BaseDataReferences.BuildToolBarReferencePath("UpdateBarHints"), toolBarHintsTable)));
								}
								break;
							}

						case 124: {
								// Each argument is cast to BoTank, so any other type throws
								// InvalidCastException. Each tank becomes current in turn and its
								// form is loaded, so with several tanks the last one ends up
								// current. Without a TankManager the event is ignored.
								if (args.HasArguments() && TankManager != null) {
									foreach (BoTank tt in args.Arguments) {
										TankManager.LinTankDataContainer.CurrentTank = tt;
										TankManager.ChangeTankForm(tt.TankFormId);
										TankManager.ValidateParameterCommands(true);
									}
								}
								break;
							}

						case 127: {
								if (args.HasArguments()) {
									// The message text comes from argument 1, not 0. The message
									// view also gets Para.ColorRotorange as its background.
									object kbfArg = args.Arguments[1];
									SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueString(BaseDataReferences.BuildReferencePath("Tank_MessageViewModelRef", "Text"), string.Empty, kbfArg.ToString())));
									SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueColor(BaseDataReferences.BuildReferencePath("Tank_MessageViewModelRef", "BackgroundColor"), Para.ColorRotorange)));
								}
								break;
							}
						case 23: {
								// Only result events are handled. The incident list is argument 1,
								// and UpdateIncidentsMessages shows the last incident in it.
								if (args is BrinoLinResultEventArgs) {
									if (args.HasArguments()) {
										var result = args.Arguments[1] as IBoIncidentList;
										if (result != null) {
											UpdateIncidentsMessages(result);

											//update the necessary controls after reading
											TankManager?.ValidateParameterCommands(true);
										}
									}
								}
								break;
							}

						default:
							base.OnDataChangedHandler(sender, args);
							break;
					}
				}
			} else {
				Log.Warn(this, string.Format("is not activate on OnDataChangedHandler ClientReferenceId: {0}", args.ClientReferenceId));
			}
		}

		/// <summary>
		/// Is called on updating connection state.
		/// Will automatically start reading the device.
		/// </summary>
		/// <param name="newConnectionState">The new connection state.</param>
		protected void OnConnectionStateChanged(ConnectionState newConnectionState) {
			bool readingNecessary = false;
			// A read is needed on two transitions only: from any state other than Connected into
			// Connected, or from any state other than Disconnected into Disconnected. For example,
			// Disconnected to Connected gives !(false || false) = true, while Connected to
			// Connected gives !(true || false) = false and no read.
			if (!(connectionState == ConnectionState.Connected || newConnectionState != ConnectionState.Connected) ||
					(connectionState != ConnectionState.Disconnected && newConnectionState == ConnectionState.Disconnected)) {
				readingNecessary = true;
			}
			// The new state is stored before the check below, so the next event is compared with
			// it even when no read is started now.
			connectionState = newConnectionState;
			//Automatically load some information when the connection of the field device was established and
			//the correct parameter is systems also the field device.
			if (functionIdentifier == null && readingNecessary) {
				// Virtual, so derived controllers can start a different read function. Reads
				// started here are tracked, and FunctionFinished clears them again.
				functionIdentifier = new FunctionIdentifier(GetButtonReadReference(), 0);
				FunctionManagerRequest(132, functionIdentifier,
					new BoRefRequestParameters("LinearizationModul", 132), false);
			}
		}

		/// <summary>
		/// Get reference string for read button
		/// </summary>
		protected virtual string GetButtonReadReference() => "btReadButtonRef";

		/// <summary>Generic notification (Generic DTM: PV)</summary>
		protected override void OnGenericWriteValue(string referenceId, IGenericDataElement dataElement) {
			// Check for locking of the device at first
			FunctionManagerRequest(29,
				new FunctionIdentifier("BlockAndTableChangeFunctionalityManager", 0),
				new BoRefRequestParameters("LinearizationModul", referenceId, 29, dataElement),
				true);
		}

		/// <summary>State manipulation has finished</summary>
		protected override void OnGetEnterChangedData(string modelReferenceId, object data) {
			//update modelreference
			SendNotification(this,
				new PCSWEventArgsNotification(BrinoLinException.Success,
					new PCSWValueFloat(BaseDataReferences.BuildReferencePath(modelReferenceId, "FloatValue"), string.Empty,
						Convert.ToSingle(data.ToString()))));
			// The float sent above is parsed from data.ToString() with the current culture, so a
			// non-numeric value throws before this update runs.
			FireUpdate();
		}

		/// <summary>State manipulation has finished</summary>
		protected override void OnGetFMCommand(IPCSWValue data) {
			// Only tokenizer payloads are handled. Any other payload is ignored and never reaches
			// the base class.
			var tokenizer = data.BoxedValue as ZENNETRATokenizer;
			if (tokenizer != null) {
				// Enabled is simply the inverse of the lock flag carried by the tokenizer.
				var enabled = !tokenizer.IsLocked;

				//If it is our lock function check if we have locked the ui.
				if (tokenizer.Function == constString.FMLinearizationLockedFunc) {
					// Locking disables the pages and the read, write and calculation buttons.
					// Unlocking re-enables only the pages (see
					// EnabledOrDisabledAllControlsDataManipulate).
					EnabledOrDisabledAllControlsDataManipulate(enabled);

					// Automatically start reading the device when we unlocked the ui.
					if (enabled) {
						// Unlocking additionally sends event 38 with no arguments. Locking sends
						// nothing beyond disabling the controls.
						SendNotification(this, new BrinoLinResultEventArgs(38, BrinoLinException.Success, new object[0]));
					}
				} else if (tokenizer.Function == constString.FMLinStartSequenceLockedFunc) {
					// Management of sendSettingsPageRequest
					functionsEnabled = enabled;
					// A lock message is always shown. On unlock it is shown only if no
					// initialization incident is pending, so an unlock does not replace an
					// incident captured from the data container with an empty message.
					if (tokenizer.IsLocked || initializeIncident == null) {
						SendIncidentLockMessages(tokenizer.IsLocked);
					}
					// The delayed settings-page request is scheduled only if none has been sent,
					// functions are enabled, the start sequence has stored its identifier and
					// parameters, and no delay is already running.
					if (!sendSettingsPageRequest && functionsEnabled && functionIdentifier != null && boRefRequestParameters != null && !sleepingActive) {
						// Three seconds pass between the unlock and the stored request.
						Sequence_DelayedUpdateSettingsPage(null, TimeSpan.FromSeconds(3));
					}
				} else {
					base.OnGetFMCommand(data);
				}
			}
		}

		/// <summary>Management of sendSettingsPageRequest</summary>
		[Sequence(SequenceSynchronizationType.Synchronous)]
		public void Sequence_DelayedUpdateSettingsPage(SequenceContext context, TimeSpan milliSeconds) {
			// While this is true, OnGetFMCommand does not schedule a second delay. It is reset
			// after the request has been sent.
			sleepingActive = true;
			// The delay is registered in the accessor's request queue under a name built from the
			// context's request identifier, and removed under the same name once the delay is
			// over.
			accessorToBrinoLinInfrastructure.AddRequestToQueue("StateController.SequenceTimer" + context.RequestIdentifier);
			accessorToBrinoLinInfrastructure.Sequence_DelayRequest(context.NewChild(), milliSeconds);
			accessorToBrinoLinInfrastructure.RemoveRequestFromQueue("StateController.SequenceTimer" + context.RequestIdentifier);
			((BoIncident)initializeIncident)?.SetTimeStamp();
			// The incident captured from the first data container is restamped and shown after the
			// delay. A null incident clears the message text.
			UpdateIncidentMessages(initializeIncident);
			// Sends the stored start-sequence request with key 137, the same call
			// SendStartUpFunction makes directly when functions were enabled at that time.
			FunctionManagerRequest(137, functionIdentifier, boRefRequestParameters, false);
			// Marks the page as requested, which stops further scheduling in OnGetFMCommand and
			// the incident capture in OnPerformContainerChanges.
			sendSettingsPageRequest = true;
			sleepingActive = false;
		}

		/// <summary>The requested button command strings for Manage</summary>
		protected override string[] OnGetFMFunctions() => new[] {
			constString.FMUDMEnabledFunc,
			constString.FMUDMVisibleFunc,

			constString.FMLinOnEnabledFunc,
			constString.FMLinOnVisibleFunc,

			constString.FMLinOffEnabledFunc,
			constString.FMLinOffVisibleFunc,

			constString.FMECEnabledFunc,
			constString.FMECVisibleFunc,

			constString.FMHRDEnabledFunc,
			constString.FMHRDVisibleFunc,

			constString.FMOCPEnabledFunc,
			constString.FMOCPVisibleFunc,

			constString.FMCMPEnabledFunc,
			constString.FMCMPVisibleFunc,

			constString.FMHREnabledFunc,
			constString.FMHRVisibleFunc,

			constString.FMCONCEnabledFunc,
			constString.FMCONCVisibleFunc,
			constString.FMCONCLockedFunc,

			constString.FMViscosityEnabledFunc,
			constString.FMViscosityVisibleFunc,

			constString.FMLinearizationEnabledFunc,
			constString.FMLinearizationVisibleFunc,
			constString.FMLinearizationLockedFunc,
			constString.FMLinStartSequenceLockedFunc,

			constString.FMABOUTEnabledFunc,
			constString.FMABOUTVisibleFunc,

			constString.FMModulesVisibilityFunc
		};

		/// <summary>
		/// Localizes the bar strings.
		/// </summary>
		protected override string OnGetLocalizedBarStrings(Type resourceType, int itemId, string searchString) {
			// The base class does the lookup. Each call also sends function 13 with no arguments,
			// so one event goes out per localized string.
			string returnValue = base.OnGetLocalizedBarStrings(resourceType, itemId, searchString);
			var eventFunc = 13;
			SendNotification(this, new BrinoLinResultEventArgs(eventFunc, BrinoLinException.Success, new object[0]));
			return returnValue;
		}

		/// <summary>Localize class strings</summary>
		protected override Type OnGetResourceClassType() => typeof(LinearizationResources.Presentation);

		/// <summary>State manipulation has finished</summary>
		protected override void OnGetSelectedChangedKeyData(string modelReferenceId, object key) {
			// The key is sent as SelectedByKey on the view model. SendComboBoxValuesToControl uses
			// this to show the tank form selection.
			SendNotification(this,
				new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath(modelReferenceId, "SelectedByKey"),
					string.Empty, key)));
			FireUpdate();
		}

		/// <summary>State manipulation has finished</summary>
		protected override void OnGetSelectionChangedData(string modelReferenceId, int selection, object data) {
			// The index is sent as SelectedIndex, followed by its own update.
			SendNotification(this,
				new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueInt32(BaseDataReferences.BuildReferencePath(modelReferenceId, "SelectedIndex"), string.Empty,
					selection)));
			FireUpdate();
		}

		/// <summary>Data on listreferences (Datum: Dictionary)</summary>
		protected override void OnGetSetRepository(IBrinoLinEventArgs args) {
			// Only a LabelAndCaptionContainer in argument 0 is handled. Other repository data, or
			// no arguments, is ignored.
			if (args?.Arguments != null && args.Arguments[0] is LabelAndCaptionContainer) {
				var ls = args.Arguments[0] as LabelAndCaptionContainer;
				// Two radio groups of two buttons each are built from the container's labels. In
				// each group button 0 is created with true and button 1 with false.
				IRadioGroupRepository[] radioButtons = new IRadioGroupRepository[2];
				// ReSharper disable once PossibleNullReferenceException
				radioButtons[0] = new RadioGroupRepository(0, ls.GetString("GroupBoxLevelsButtonOneLabel"),
					true);
				radioButtons[1] = new RadioGroupRepository(1, ls.GetString("GroupBoxLevelsButtonTwoLabel"),
					false);

				SendNotification(this,
					new PCSWEventArgsNotification(null,
						new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("TankLevelCalculationRadioGroupViewModelRef", "AddRadioButtonRepositories"),
							string.Empty, radioButtons)));

				// A new array is built for the second group instead of reusing the one already
				// handed to the first notification.
				radioButtons = new IRadioGroupRepository[2];
				radioButtons[0] = new RadioGroupRepository(0, ls.GetString("GroupBoxStartVolumeButtonOneLabel"),
					true);
				radioButtons[1] = new RadioGroupRepository(1, ls.GetString("GroupBoxStartVolumeButtonTwoLabel"),
					false);

				SendNotification(this,
					new PCSWEventArgsNotification(null,
						new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("TankStartVolumeRadioGroupViewModelRef", "AddRadioButtonRepositories"),
							string.Empty, radioButtons)));
				FireUpdate();
			}
		}

		/// <summary>
		/// Event handler for commands from the View Module to this state controller (Complex: Dialog)
		/// </summary>
		protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args) {
			// Commands arriving while the accessor is inactive are dropped with a warning.
			if (!accessorToBrinoLinInfrastructure.IsActive) {
				Log.Warn(this, "is not activate on OnPCSWCommandReceiver ClientReferenceId: " + args.PCSWValue.ReferenceID);
				return;
			}
			// The command kinds are tested in a fixed order, and the first match wins. Only
			// commands matching none of them reach the ReferenceID switch below.
			if (CommandResolverBase.IsNodeStateCheckCommand(args)) {
				var command = args as PCSWEventArgsCommand;
				if (command != null) {
					var lengthCommand = command.PCSWValue as PCSWValueTreeListRepository;
					if (lengthCommand != null) {
						// The tree-list value is converted to a repository and handed on together
						// with its reference.
						ITreeListRepository repository = lengthCommand.ToRepository();
						OnReceiveClickTreeListCommand(lengthCommand.ReferenceID, repository);
					}
				}
			}else if (CommandResolverBase.IsBarInitCommand(args)) {
				if (args is PCSWEventArgsCommand) {
					// The tool bar reply is sent with a null result, while the menu bar reply
					// passes on the command's own result.
					if (BaseDataReferences.IsToolBarReference(args.PCSWValue.ReferenceID)) {
						SendNotification(this,
							new PCSWEventArgsNotification(null,
								new PCSWValueBarRepository(BaseDataReferences.BuildToolBarReferencePath("InitBar"), OnCreateToolBarRepository())));
					}else if (BaseDataReferences.IsMenuBarReference(args.PCSWValue.ReferenceID)) {
						SendNotification(this,
							new PCSWEventArgsNotification(((PCSWEventArgsCommand) args).Result,
								new PCSWValueBarRepository(BaseDataReferences.BuildMenuBarReferencePath("InitBar"), OnCreateMenuBarRepository())));
					}
					FireUpdate();
				}
			} else if (CommandResolverBase.IsBarUpdateHintsCommand(args)) {
				if (args is PCSWEventArgsCommand) {
					// The hints are localized and sent again under the command's own reference as
					// UpdateBarHints. CreateLocalizedBarHints also replaces toolBarHintsTable in
					// the process.
					var hints = ((PCSWEventArgsCommand) args).PCSWValue as PCSWValueHashtable;
					SendNotification(this,
						new PCSWEventArgsNotification(((PCSWEventArgsCommand) args).Result,
							new PCSWValueHashtable(BaseDataReferences.BuildReferencePath(((PCSWEventArgsCommand) args).PCSWValue.ReferenceID, "UpdateBarHints"),
								CreateLocalizedBarHints(OnGetResourceClassType(), hints?.ToHashtable()))));
					FireUpdate();
				}
			} else if (CommandResolverTank.IsTankCommand(args)) {
				// Tank commands are tested before button clicks, so a command matching both is
				// handled as a tank command.
				OnReceiveTankCommand(args);
			} else if (CommandResolverBase.IsButtonClickCommand(args)) {
				var referenceId = args.PCSWValue.ReferenceID;
				// Button clicks go by reference ID; OnReceiveButtonClickCommand decides between
				// tracked and untracked requests.
				OnReceiveButtonClickCommand(referenceId);
			}
			else {
				switch (args.PCSWValue.ReferenceID) {
					// GridControl chart update command
					case "GridControl":
						// The value type decides the grid action: a grid data repository is a
						// changed data source, a generic value starts table analysis with
						// parameter key 128, and a string requests sorting. Other types do
						// nothing.
						switch (args.PCSWValue) {
							case PCSWValueTableGridDataRepository _:
								OnReceiveDataSourceChangeCommand(args.PCSWValue);
								break;

							case PCSWValueGeneric _:
								FunctionManagerRequest(132,
									new FunctionIdentifier("DataTableAnalyze", 0),
									new BoRefRequestParameters("LinearizationModul", args.PCSWValue.ReferenceID,
										128, args.PCSWValue), true);
								break;

							case PCSWValueString _:
								OnReceiveDataSortCommand((PCSWValueString) args.PCSWValue);
								break;
						}
						break;
					case "UndoZoom": {
							base.SendNotification(this, new BrinoLinResultEventArgs(130, BrinoLinException.Success, null));
							break;
						}
					default:
						{
							// Bar repository item updates are not passed on here. All other
							// unmatched commands go to the base class.
							if (!CommandResolverBase.IsBarUpdateRepositoryItemsCommand(args)) {
								base.OnPCSWCommandReceiver(sender, args);
							}
							break;
						}
				}
			}
			// Runs after every branch, including branches that have already called FireUpdate
			// themselves.
			FireUpdate();
		}

		/// <summary>
		/// Performs the action which are requested for data container.<br/>
		/// </summary>
		/// <param name="sender">The message sender / originator.</param>
		/// <param name="observer">the observer object which holds all the information about the
		/// original request and the current data</param>
		protected override void OnPerformContainerChanges(object sender, IObserver observer) {
			// A null observer fails the contract before the activity check.
			DbC.RequireParameterNotNull(observer);
			if (!accessorToBrinoLinInfrastructure.IsActive) {
				Log.Warn(this, "is not activate on OnPerformContainerChanges");
				return;
			}
			// Disabled observers are ignored.
			if (observer.Enabled) {
				var dataContainer = observer.Value as BaseSubscriptionService.SubscriptionData;
				if (dataContainer?.Value != null) {
					// The boxed value is tested as both container types. A full linearization data
					// container takes precedence over a settings container.
					var subscribedListChanged = dataContainer.Value.BoxedValue as LinearizationSettingsContainer;
					var subscribedModelContainerChanged = dataContainer.Value.BoxedValue as BoLinearizationDataContainer;
					if (subscribedModelContainerChanged != null) {
						// The first full container with a current tank creates the TankManager.
						// Later containers leave the existing manager in place.
						InitializeTankEnvironment(subscribedModelContainerChanged);
						// Until the settings page has been requested, the first incident of the
						// first container is kept and the controls are disabled. For example, a
						// container with two incidents stores incident 0, one with none stores
						// null. Sequence_DelayedUpdateSettingsPage shows the stored incident
						// later.
						if (!sendSettingsPageRequest && initializeIncident == null) {
							initializeIncident = subscribedModelContainerChanged.Incidents.IncidentCount > 0
								? subscribedModelContainerChanged.Incidents.GetIncidentAt(0)
								: null;
							EnabledOrDisabledAllControlsDataManipulate(false);
						}
						// Every full container is forwarded as event 30, whether or not the branch
						// above ran.
						SendNotification(this,
							new BrinoLinResultEventArgs(30, BrinoLinException.Success,
								new object[] {subscribedModelContainerChanged}));
					}
					else if (subscribedListChanged != null) {
						LinearizationSettingsContainer container = subscribedListChanged;
						// Settings containers are forwarded unchanged as event 32.
						SendNotification(this,
							new BrinoLinResultEventArgs(32, BrinoLinException.Success,
								new object[] {container}));
					}
				}
			}
		}

		/// <summary> Method for picture box CheckClick </summary>
		protected override void OnReceiveCheckBarCommand(int itemId, bool isChecked, object args) {
			// The checked state is sent as a DictionaryEntry of item ID and flag to the tool bar's
			// CheckItem.
			SendNotification(this,
				new PCSWEventArgsNotification(null,
					new PCSWValueDictionaryEntry(BaseDataReferences.BuildToolBarReferencePath("CheckItem"),
						new DictionaryEntry(itemId, isChecked))));
			FireUpdate();
		}

		/// <summary> Method for picture box ClickEvent </summary>
		protected override void OnReceiveClickBarCommand(int itemId, object args) {
			// For the CSV items, args must be an array whose element 0 is a string file path. Any
			// other shape skips the request without feedback.
			var argsAsArray = args as Array;
			switch (itemId) {
				// Items 23 and 24406 both load a CSV file; item 24401 saves one.
				case 23:
				case 24406: {
						if (argsAsArray != null && argsAsArray.Length > 0 && argsAsArray.GetValue(0) is string) {
							FunctionManagerRequest(119,
								new FunctionIdentifier("LoadCSVFile", 0),
								new BoRefRequestParameters("LinearizationModul", string.Empty, 119, argsAsArray.GetValue(0) as string), true);
						}
						break;
					}

				case 24401: {
						if (argsAsArray != null && argsAsArray.Length > 0 && argsAsArray.GetValue(0) is string) {
							FunctionManagerRequest(120,
								new FunctionIdentifier("SaveCSVFile", 0),
								new BoRefRequestParameters("LinearizationModul", string.Empty, 120, argsAsArray.GetValue(0) as string), true);
						}
						break;
					}

				// These three items share the AdditionalTables function, which receives the item
				// ID so it can tell them apart.
				case 24420:
				case 24431:
				case 24432:
					FunctionManagerRequest(136,
						new FunctionIdentifier("AdditionalTables", 0),
						new BoRefRequestParameters("LinearizationModul", string.Empty,
							136, itemId), true);
					break;

				case 24440: {
						base.SendNotification(this, new BrinoLinResultEventArgs(131, BrinoLinException.Success, null));
						break;
					}

				case 24441: {
						base.SendNotification(this, new BrinoLinResultEventArgs(130, BrinoLinException.Success, null));
						break;
					}
				// Item 20000 forwards event 114 with no arguments. Unlisted items go to the base
				// class.
				case 20000: {
						SendNotification(this, new BrinoLinResultEventArgs(114, BrinoLinException.Success, new object[0]));
						break;
					}
				default:
					base.OnReceiveClickBarCommand(itemId, args);
					break;
			}
			FireUpdate();
		}

		/// <summary> Method for clicking the TableGrid data </summary>
		protected override void OnReceiveDataSortCommand(PCSWValueString data) {
			// Null sort values are ignored. Sorting, table analysis and data source changes all
			// use request key 132 but carry different parameter keys: 122 here, 121 for a data
			// source change and 128 for a generic grid value.
			if (data != null) {
				FunctionManagerRequest(132,
					new FunctionIdentifier("fMDataTableSort", 0),
					new BoRefRequestParameters("LinearizationModul", data.ReferenceID, 122, data), true);
			}
		}

		/// <summary> Method for changing the TableGrid DataSource </summary>
		protected override void OnReceiveDataSourceChangeCommand(IPCSWValue data) {
			// Only a LinearizationTableGridRepository payload is analysed, and only its data table
			// is sent on.
			if (data?.BoxedValue is LinearizationTableGridRepository linearizationTableGridRepository) {
					FunctionManagerRequest(132,
						new FunctionIdentifier("DataTableAnalyze", 0),
						new BoRefRequestParameters("LinearizationModul", data.ReferenceID,
							121, linearizationTableGridRepository.LinearizationDataTable), true);
				}
		}

		/// <summary>Handles the enter command of an input control</summary>
		protected override void OnReceiveEnterCommand(IPCSWValue data) {
			// Enter on the tank form selection is excluded, because that selection goes through
			// OnReceiveSelectKeyChangeCommand as ChangeTank. Every other reference becomes a
			// function named after the reference itself, with parameter key 115.
			if (data != null && !(data.ReferenceID.Equals("Tank_TankFormSelectionViewModelRef"))) {
				FunctionManagerRequest(132,
					new FunctionIdentifier(data.ReferenceID, 0),
					new BoRefRequestParameters("LinearizationModul", data.ReferenceID, 115, data.BoxedValue),
					true);
			}
		}

		/// <summary>Handle requests to paste clipboard content</summary>
		protected override void OnReceivePasteClipboardCommand(IClipboardContent clipboardData) {
			// Clipboard pastes are started for the same module name used by all other requests
			// here.
			StartPasteClipboardData("LinearizationModul", clipboardData);
		}

		/// <summary>Resolve select change command</summary>
		protected override void OnReceiveSelectChangeCommand(IPCSWValue data) {
			// Only the two radio groups are handled. Selection changes from other references are
			// ignored.
			switch (data.ReferenceID) {
				case "TankStartVolumeRadioGroupViewModelRef":
				case "TankLevelCalculationRadioGroupViewModelRef":
					FunctionManagerRequest(132,
						new FunctionIdentifier("RadioControlUpdate", 0),
						new BoRefRequestParameters("LinearizationModul", data.ReferenceID, 115, data.BoxedValue),
						true);
					break;
			}
		}

		/// <summary>Resolve change select key</summary>
		protected override void OnReceiveSelectKeyChangeCommand(IPCSWValue data) {
			string funcId;
			int kei;
			object requestData;
			// The tank form combo passes its value unchanged as ChangeTank. Any other reference is
			// treated as an integer key wrapped in I32Value for LI_Update, so a non-numeric value
			// throws in Convert.ToInt32. Both use parameter key 129.
			switch (data.ReferenceID) {
				case "Tank_TankFormSelectionViewModelRef":
					funcId = "ChangeTank";
					kei = 129;
					requestData = data.BoxedValue;
					break;
				default:
					funcId = "LI_Update";
					kei = 129;
					requestData = new I32Value(Convert.ToInt32(data.BoxedValue));
					break;
			}
			// Every select-key change is tracked by a new identifier under request key 132.
			FunctionManagerRequest(132, new FunctionIdentifier(funcId, 0),
				new BoRefRequestParameters("LinearizationModul", data.ReferenceID, kei, requestData), true);
			FireUpdate();
		}

		/// <summary>
		/// Feed the control ModelReference with labels need for localization (WPF modus)
		/// </summary>
		/// <param name="modelReferenceId">Referenceid</param>
		/// <param name="fields">The ArrayList of fields with their names</param>
		protected override void OnSetLanguageForListReference(string modelReferenceId, FieldInfo[] fields) {
			// Builds a table keyed by the reference and holding a list that starts with one empty
			// item table.
			var listRef = new Hashtable {{modelReferenceId, new ArrayList()}};
			if (listRef != null) {
				((ArrayList) listRef[modelReferenceId])?.Add(new Hashtable());
			}
			var standLabels = listRef[modelReferenceId] as ArrayList;	//ArrayList of item hashtables
			if (standLabels != null) {
				// The count starts at 1 because of that first empty table.
				int standIndex = standLabels.Count;
				foreach (FieldInfo fieldInfo in fields) {
					// Only field names that split at '_' into at least three parts take part, with
					// the second part as the label key and the third as the item index. For
					// example, X_Caption_0 puts "Caption" into table 0, and X_Caption_1 then
					// appends table 1.
					string[] splitName = fieldInfo.Name.Split('_');
					if (splitName.Length > 2) {
						// Fields are read with GetValue(null), so only static fields give values
						// here.
						object value = fieldInfo.GetValue(null);
						var value2 = value as LocalizedString;
						if (value2 != null) {
							// The third part of a field name, split at '_', is the item index.
							// Whenever that index reaches the current count of item tables, a
							// fresh table is appended and the label goes into it, so the labels of
							// one index share one table.
							if (standIndex <= Convert.ToInt32(splitName[2])) { //need new hashtable
								standLabels.Add(new Hashtable());
								standIndex = standLabels.Count;
							}
							// The label text is resolved through the accessor's resource manager.
							string label = accessorToBrinoLinInfrastructure.ResManager.GetString(value2);
							var b = standLabels[standIndex - 1] as Hashtable;
							if (b == null) {
								// A list element that is not a Hashtable is skipped.
								continue;
							} else b.Add(splitName[1], label);
						}
					}
				}
			}
			base.OnSetLanguageForListReference(modelReferenceId, fields);
		}

		/// <summary>Event-Handler for subscription of data manipulation concerning</summary>
		protected override void OnSubscribeCustomParameter() {
			base.OnSubscribeCustomParameter();
			// Both containers are delivered to OnPerformContainerChanges, which tells them apart
			// by the type of the boxed value. The names must match those removed in
			// OnUnsubscribeCustomParameter.
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, "LinearizationSettingsPageContainer", OnPerformContainerChanges);
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, "MegaDataContainer", OnPerformContainerChanges);
		}

		/// <summary>Event-Handler for unsubscription of data manipulation concerning</summary>
		protected override void OnUnsubscribeCustomParameter() {
			base.OnUnsubscribeCustomParameter();
			// Removal uses the same names registered in OnSubscribeCustomParameter.
			UnregisterSubscriptions("LinearizationSettingsPageContainer");
			UnregisterSubscriptions("MegaDataContainer");
		}

		/// <summary> Allow the to many commands, so we do not check anything.</summary>
		protected override bool ValidatePCSWCommands(object sender, IPCSWEventArgs args) => true;

		/// <summary>Process the Grid element</summary>
		protected TankDisplayGrid ProcessGridElement(XmlElement gridElement, XmlNamespaceManager nsm, Hashtable commands) {
			// Get Object Common Attributes
			Size minSize, maxSize;
			// Grids read only the size attributes; a paramId on a grid element is not read.
			ProcessObjectElementCommon(gridElement, out minSize, out maxSize);

			// Columns
			var columnsElement = (XmlElement) gridElement.SelectSingleNode("tankdisplay:Columns", nsm);
			// The Columns, Rows and Items child elements are required. If one is missing, the
			// following SelectNodes call throws NullReferenceException.
			var columns = new ArrayList();
			foreach (XmlElement columnElement in columnsElement.SelectNodes("tankdisplay:Column", nsm)) {
				XmlAttribute attrib = columnElement.GetAttributeNode("sizeMode");
				TankDisplayGridSizeMode sizeMode;
				// sizeMode must be exactly fixed, variable or proportional; any other value,
				// including a different letter case, throws. A missing sizeMode or width attribute
				// throws NullReferenceException.
				switch (attrib.Value) {
					case "fixed":
						sizeMode = TankDisplayGridSizeMode.Fixed;
						break;
					case "variable":
						sizeMode = TankDisplayGridSizeMode.Variable;
						break;
					case "proportional":
						sizeMode = TankDisplayGridSizeMode.Proportional;
						break;
					default:
						throw new ApplicationException("Invalid sizeMode attribute value " + attrib.Value + ".");
				}
				attrib = columnElement.GetAttributeNode("width");
				// Widths are parsed with XmlConvert, which does not depend on the current culture.
				var width = XmlConvert.ToInt32(attrib.Value);
				columns.Add(new TankDisplayGridColumn(sizeMode, width));
			}

			// Rows
			var rowsElement = (XmlElement) gridElement.SelectSingleNode("tankdisplay:Rows", nsm);
			var rows = new ArrayList();
			// Rows follow the same rules as columns, with height in place of width.
			foreach (XmlElement rowElement in rowsElement.SelectNodes("tankdisplay:Row", nsm)) {
				XmlAttribute attrib = rowElement.GetAttributeNode("sizeMode");
				TankDisplayGridSizeMode sizeMode;
				switch (attrib.Value) {
					case "fixed":
						sizeMode = TankDisplayGridSizeMode.Fixed;
						break;
					case "variable":
						sizeMode = TankDisplayGridSizeMode.Variable;
						break;
					case "proportional":
						sizeMode = TankDisplayGridSizeMode.Proportional;
						break;
					default:
						throw new ApplicationException("Invalid sizeMode attribute value " + attrib.Value + ".");
				}
				attrib = rowElement.GetAttributeNode("height");
				var height = XmlConvert.ToInt32(attrib.Value);
				rows.Add(new TankDisplayGridRow(sizeMode, height));
			}

			// Items
			var itemsElement = (XmlElement) gridElement.SelectSingleNode("tankdisplay:Items", nsm);
			var items = new ArrayList();
			foreach (XmlElement itemElement in itemsElement.SelectNodes("tankdisplay:Item", nsm)) {
				XmlAttribute attrib = itemElement.GetAttributeNode("row");
				// Indices are unsigned and zero-based. With 3 rows, row 2 is accepted and row 3
				// throws, and a negative value already fails in XmlConvert.ToUInt32. Columns are
				// checked the same way.
				uint row = XmlConvert.ToUInt32(attrib.Value);
				if (row >= rows.Count) {
					throw new ApplicationException(string.Format("Row index {0} not less than host grid row count {1}.", row, rows.Count));
				}

				attrib = itemElement.GetAttributeNode("column");
				uint column = XmlConvert.ToUInt32(attrib.Value);
				if (column >= columns.Count) {
					throw new ApplicationException(string.Format("Column index {0} not less than host grid column count {1}.", column,
						columns.Count));
				}

				attrib = itemElement.GetAttributeNode("hAlign");
				TankDisplayGridAlignment hAlign;
				// Horizontal and vertical alignment each accept stretch, begin, center or end;
				// anything else throws.
				switch (attrib.Value) {
					case "stretch":
						hAlign = TankDisplayGridAlignment.Stretch;
						break;
					case "begin":
						hAlign = TankDisplayGridAlignment.Begin;
						break;
					case "center":
						hAlign = TankDisplayGridAlignment.Center;
						break;
					case "end":
						hAlign = TankDisplayGridAlignment.End;
						break;
					default:
						throw new ApplicationException("Invalid hAlign attribute value " + attrib.Value + ".");
				}

				attrib = itemElement.GetAttributeNode("vAlign");
				TankDisplayGridAlignment vAlign;
				switch (attrib.Value) {
					case "stretch":
						vAlign = TankDisplayGridAlignment.Stretch;
						break;
					case "begin":
						vAlign = TankDisplayGridAlignment.Begin;
						break;
					case "center":
						vAlign = TankDisplayGridAlignment.Center;
						break;
					case "end":
						vAlign = TankDisplayGridAlignment.End;
						break;
					default:
						throw new ApplicationException("Invalid vAlign attribute value " + attrib.Value + ".");
				}

				var objElement = (XmlElement) itemElement.SelectSingleNode("tankdisplay:Object", nsm);
				// Each item's Object element is parsed recursively, so grids can nest, and all
				// nested label, unit and value objects add to the same commands map.
				TankDisplayObject obj = ProcessObjectElement(objElement, nsm, commands);
				items.Add(new TankDisplayGridItem(column, row, hAlign, vAlign, obj));
			}

			// Bottle it up
			return new TankDisplayGrid(minSize, maxSize, columns, rows, items);
		}

		/// <summary>Process an object element</summary>
		protected TankDisplayObject ProcessObjectElement(XmlElement objectElement, XmlNamespaceManager nsm,
			Hashtable commands) {
			DbC.RequireParameterNotNull(this, objectElement);
			TankDisplayObject obj = null;
			// The attribute is looked up by its qualified name as written in the document, so the
			// file has to use the prefix xsi for it.
			XmlAttribute attrib = objectElement.GetAttributeNode("xsi:type");
			DbC.RequireParameterNotNull(this, attrib);
			// Five object kinds are known. An unknown kind is reported through DbC.Fail, and if
			// that returns, null is returned.
			switch (attrib.Value) {
				case "TGrid":
					obj = ProcessGridElement(objectElement, nsm, commands);
					break;
				case "TVisualizer":
					obj = ProcessVisualizerElement(objectElement, nsm, commands);
					break;
				case "TParameterLabel":
					obj = ProcessParameterLabelElement(objectElement, nsm, commands);
					break;
				case "TParameterValue":
					obj = ProcessParameterValueElement(objectElement, nsm, commands);
					break;
				case "TParameterUnit":
					obj = ProcessParameterUnitElement(objectElement, nsm, commands);
					break;
				default:
					DbC.Fail(this, "Invalid display object type " + attrib.Value + ".");
					break;
			}
			return obj;
		}

		/// <summary>
		/// Process common parameterization in the object element as functional equipment, minimum and maximum size, ...
		/// </summary>
		protected void ProcessObjectElementCommon(XmlElement objectElement, out string paramId, out Size minSize,
			out Size maxSize) {
			// paramId is optional here and defaults to an empty string. Visualizers use this
			// overload.
			XmlAttribute attrib = objectElement.GetAttributeNode("paramId");
			paramId = attrib != null ? attrib.Value : string.Empty;
			ProcessObjectElementCommon(objectElement, out minSize, out maxSize);
		}

		/// <summary>
		/// Process common parameterization in the object element as functional equipment, minimum and maximum size, ...
		/// </summary>
		protected void ProcessObjectElementCommon(XmlElement objectElement, out Size minSize, out Size maxSize)
		{
			XmlAttribute attrib = objectElement.GetAttributeNode("minWidth");
			// Missing minimums default to 0 and missing maximums to int.MaxValue. An element
			// without size attributes therefore gets min 0 by 0 and max int.MaxValue by
			// int.MaxValue.
			int minWidth = attrib == null ? 0 : XmlConvert.ToInt32(attrib.Value);
			attrib = objectElement.GetAttributeNode("minHeight");
			int minHeight = attrib == null ? 0 : XmlConvert.ToInt32(attrib.Value);
			attrib = objectElement.GetAttributeNode("maxWidth");
			int maxWidth = attrib == null ? int.MaxValue : XmlConvert.ToInt32(attrib.Value);
			attrib = objectElement.GetAttributeNode("maxHeight");
			int maxHeight = attrib == null ? int.MaxValue : XmlConvert.ToInt32(attrib.Value);
			minSize = new Size(minWidth, minHeight);
			maxSize = new Size(maxWidth, maxHeight);
		}

		/// <summary>Process a parameter label element</summary>
		protected TankDisplayLabel ProcessParameterLabelElement(XmlElement labelElement, XmlNamespaceManager nsm,
			Hashtable commands) {
			// Get Object Common Attributes
			Size minSize, maxSize;
			ProcessObjectElementCommon(labelElement, out minSize, out maxSize);

			// Get parameter ID
			XmlAttribute attrib = labelElement.GetAttributeNode("paramId");
			// Unlike grids, label, unit and value elements require paramId; a missing attribute
			// throws NullReferenceException here.
			string paramId = attrib.Value;
			// The parameter must exist on the tank. Label and value elements report an unknown ID
			// through DbC.Fail, while unit elements throw ApplicationException.
			TankParameter param = TankManager.LookupParameter(paramId);
			if (param == null) {
				DbC.Fail(this, "Invalid parameter ID " + paramId + ".");
			}

			// Create/obtain label command
			string cmdId = BuildParameterLabelCommandId(paramId);
			TankCommand cmd = CommandManager.LookupCommand(cmdId);
			if (cmd == null) {
				cmd = new ParameterLabelTankCommand(cmdId, this, param);
				CommandManager.AddCommand(cmd);
			}

			// Create label
			string viewModelRef = "Tank_" + paramId + "_LabelViewModelRef";
			var label = new TankDisplayLabel(paramId, viewModelRef, minSize, maxSize);
			// The map is keyed by the display object itself, so the object's identity, not its
			// paramId, links it to its command.
			commands.Add(label, cmd);
			return label;
		}

		/// <summary>Process a parameter unit element in the tankForm###.xml</summary>
		protected TankDisplayLabel ProcessParameterUnitElement(XmlElement unitElement, XmlNamespaceManager nsm,
			Hashtable commands) {
			// Get Object Common Attributes
			Size minSize, maxSize;
			ProcessObjectElementCommon(unitElement, out minSize, out maxSize);

			// Get parameter ID
			XmlAttribute attrib = unitElement.GetAttributeNode("paramId");
			string paramId = attrib.Value;
			// Unknown IDs throw here rather than going through DbC.Fail as in the label and value
			// elements.
			TankParameter param = TankManager.LookupParameter(paramId);
			if (param == null) {
				throw new ApplicationException("Invalid parameter ID " + paramId + ". in ProcessParameterUnitElement");
			}

			// Create/obtain label command
			string cmdId = BuildParameterUnitCommandId(paramId);
			TankCommand cmd = CommandManager.LookupCommand(cmdId);
			if (cmd == null) {
				cmd = new ParameterUnitTankCommand(cmdId, this, param);
				CommandManager.AddCommand(cmd);
			}

			// Create label
			string viewModelRef = "Tank_" + paramId + "_UnitViewModelRef";
			var label = new TankDisplayLabel(paramId, viewModelRef, minSize, maxSize);
			commands.Add(label, cmd);
			return label;
		}

		/// <summary>Process a parameter value element in the tankForm###.xml</summary>
		protected TankDisplayObject ProcessParameterValueElement(XmlElement valueElement, XmlNamespaceManager nsm,
			Hashtable commands) {
			// Get Object Common Attributes
			Size minSize, maxSize;
			ProcessObjectElementCommon(valueElement, out minSize, out maxSize);

			// Get parameter ID
			XmlAttribute attrib = valueElement.GetAttributeNode("paramId");
			string paramId = attrib.Value;
			// A null result is reported through DbC.Fail. If that returns, the switch below
			// reaches its default branch and calls GetType on null.
			TankParameter param = TankManager.LookupParameter(paramId);
			if (param == null) {
				DbC.Fail(this, "Invalid parameter ID " + paramId + ". in ProcessParameterValueElement");
			}

			// Create/obtain value command
			string cmdId = TankManager.BuildParameterValueCommandId(paramId);
			TankCommand cmd = CommandManager.LookupCommand(cmdId);
			TankDisplayObject valueComponent;
			string viewModelRef;

			// ReSharper disable once SuspiciousTypeConversion.Global
			switch (param) {
				case TankSimpleParameter simpleParam:
					if (cmd == null) {
						// A new simple command is initialized and updated before registration, and
						// the parameter then raises its enable change so the command reflects the
						// current state. An existing command is reused without these steps.
						cmd = new SimpleParameterTankCommand(cmdId, this, simpleParam);
						cmd.Initialize(true);
						cmd.Update();
						CommandManager.AddCommand(cmd);
						simpleParam.OnEnableChanged(simpleParam);
					}
					viewModelRef = "Tank_" + paramId + "_ValueViewModelRef";
					// The text box starts with the parameter's current IsEnable value.
					valueComponent = new TankDisplayTextBox(paramId, simpleParam.IsEnable, viewModelRef, minSize, maxSize);
					break;

				// ReSharper disable once SuspiciousTypeConversion.Global
				case TankEnumParameter enumParam:
					if (cmd == null) {
						cmd = new EnumParameterCommand(cmdId, this, enumParam);
						CommandManager.AddCommand(cmd);
					}
					viewModelRef = "Tank_" + paramId + "_ValueViewModelRef";
					// Combo boxes are always created enabled, matching AddComboBoxBinding, which
					// forces the command enabled.
					valueComponent = new TankDisplayComboBox(paramId, true, viewModelRef, minSize, maxSize);
					break;

				// ReSharper disable once SuspiciousTypeConversion.Global
				case TankTableParameter tableParam:
					if (cmd == null) {
						cmd = new TableParameterTankCommand(cmdId, this, tableParam);
						CommandManager.AddCommand(cmd);
					}
					viewModelRef = "Tank_" + paramId + "_ValueViewModelRef";
					valueComponent = new TankDisplayTreeList(paramId, viewModelRef, minSize, maxSize);
					break;

				default:
					throw new ApplicationException(string.Format("Invalid parameter type {0}.", param.GetType()));
			}
			// Every value object reaches the map, so AddDisplayBindings can bind it later.
			commands.Add(valueComponent, cmd);
			return valueComponent;
		}

		/// <summary>Get the xml-file as bundled structure</summary>
		protected TankDisplayRoot ProcessTankFormDisplayDescription(Hashtable commands) {
			// Open .xml file
			string path = DisplayDescriptionFilePath;
			// The file lies in the TankManager's current tank form folder, so this needs an
			// initialized TankManager.
			if (!File.Exists(path)) {
				DbC.Fail(this, "Xml-File is missing:  " + path);
			}
			var xmlLoader = new XmlLoadManager();
			XmlDocument doc;
			// An empty return string means the load succeeded. Any other text is passed to
			// DbC.Fail as the error message.
			string retValue = xmlLoader.LoadSecureXmlFile(path, true, out doc);
			if (retValue != string.Empty) {
				DbC.Fail(this, retValue);
			}

			// Get XML document
			var nsm = new XmlNamespaceManager(doc.NameTable);
			// tankdisplay is the prefix used by every XPath in the Process methods. It only works
			// if the file's elements use the namespace registered here.
			nsm.AddNamespace("tankdisplay", "urn:telrotec/tofes/tankformdisplay");
			nsm.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			var layoutElement = doc.DocumentElement;

			// Parse root object
			var objElement = (XmlElement) layoutElement.SelectSingleNode("tankdisplay:RootObject", nsm);
			// The RootObject element is parsed with the same dispatcher used for nested grid
			// items.
			TankDisplayObject obj = ProcessObjectElement(objElement, nsm, commands);
			return new TankDisplayRoot(obj);
		}

		/// <summary>Process visualizer element in the tankForm###.xml</summary>
		protected TankDisplayVisualizer ProcessVisualizerElement(XmlElement visualizerElement, XmlNamespaceManager nsm,
			Hashtable commands) {
			// Get Object Common Attributes
			Size minSize, maxSize;
			string paramId;
			// Visualizers take an optional paramId and a required classPath. Every visualizer
			// shares one fixed view model reference.
			ProcessObjectElementCommon(visualizerElement, out paramId, out minSize, out maxSize);

			// Get class path
			XmlAttribute attrib = visualizerElement.GetAttributeNode("classPath");
			string classPath = attrib.Value;
			return new TankDisplayVisualizer(paramId, "Tank_VisualizerViewModelRef", minSize, maxSize, classPath);
		}

		/// <summary>Set the tool bar area state</summary>
		protected override void SetAreaProperties(IBrinoLinEventArgs args) {
			if (args is BrinoLinResultEventArgs) {
				if (args.HasArguments()) {
					var inputData = args.Arguments[0];
					// Argument 0 is either an area container or a bare toolbar entry; other
					// argument types are ignored.
					switch (inputData) {
						case IAreaContainer data: {
								// The entry starts with an empty key as a marker. The default
								// branch keeps it, so only the two named areas update the toolbar
								// at the end.
								DictionaryEntry entry = new DictionaryEntry(string.Empty, data.IsEnable);
								switch (data.ID) {
									// The write area maps to toolbar items 21 and 24. Item 21 is
									// updated here, and item 24 by the common update after the
									// switch.
									case "ToolBar.WriteToDeviceArea":
										entry = new DictionaryEntry(21, data.IsEnable);
										UpdateToolbarArea(entry);
										entry = new DictionaryEntry(24, data.IsEnable);
										break;
									case "Export":
										// The Export area maps to toolbar item 25.
										entry = new DictionaryEntry(25, data.IsEnable);
										break;
									default:
										base.SetAreaProperties(args);
										// The views attached to the area (the Read and Write buttons to "Read" and
										// "Write") follow its enabled state.
										SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(null, data.IsEnable, data.ID + ".Enabled")));
										break;
								}
								if (entry.Key.ToString() != string.Empty) {
									UpdateToolbarArea(entry);
								}
								break;
							}

						case DictionaryEntry data:
							UpdateToolbarArea(data);
							break;
					}
				}
			}
		}

		/// <summary>Set the tool bar area state</summary>
		protected override void SetToolBarDefaults(IBrinoLinEventArgs args) => SetAreaProperties(args);

		/// <summary>Method to handle update event for the repository (only LinearizationModule specific)</summary>
		protected override void UpdateToolbarRepository(IBrinoLinEventArgs args) {
			// Only result events with arguments are handled.
			if (args is BrinoLinResultEventArgs) {
				if (args.HasArguments()) {
					foreach (object data in args.Arguments) {
						var typedData = data as DictionaryData;
						if (typedData != null) {
							var typedDataAsDictionary = typedData.BoxedValue as IDictionary;
							if (typedDataAsDictionary != null) {
								foreach (DictionaryEntry item in typedDataAsDictionary) {
									// If a value in the table is itself a dictionary, the whole
									// table is sent once as a repository-item update and the loop
									// stops. Any DictionaryEntry values met before that point each
									// enable one toolbar item.
									if (item.Value is IDictionary) {
										SendNotification(this,
											new PCSWEventArgsNotification(null,
												new PCSWValueHashtable(
													BaseDataReferences.BuildReferencePath(typedData.ReferenceId, "UpdateBarRepositoryItems"),
													typedDataAsDictionary)));
										FireUpdate();
										break;
									}else if (item.Value is DictionaryEntry) {
										SendNotification(this,
											new PCSWEventArgsNotification(null,
												new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"),
													(DictionaryEntry) item.Value)));
										FireUpdate();
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>Method to handle update selection event for the tool bar (only LinearizationModule specific)</summary>
		protected override void UpdateToolbarSelection(IBrinoLinEventArgs args) {
			// entry keeps the last DictionaryEntry seen. The array length only records whether the
			// current argument was such an entry (length 1) or not (length 0).
			DictionaryEntry entry = default(DictionaryEntry);
			if (args is BrinoLinResultEventArgs) {
				if (args.HasArguments()) {
					foreach (object data in args.Arguments) {
						int[] v;
						if (data is DictionaryEntry) {
							entry = (DictionaryEntry) data;
							v = new int[1];
						}
						else v = new int[0];
						switch (v.Length) {
							case 1:
								// A DictionaryEntry argument selects an item on the tool bar and
								// passes on the event's own result.
								SendNotification(this,
									new PCSWEventArgsNotification(args.Result,
										new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "SelectedIndex"), entry)));
								FireUpdate();
								break;

							case 0:
								// A data container hands its tank data to the TankManager and sets
								// the three tab pages: tank visible when that succeeded, diagram
								// when diagram data exists, settings when the table container has
								// settings. Without a TankManager the tank page is hidden.
								if (data is BoLinearizationDataContainer) {
									bool success;
									if (TankManager == null) {
										success = false;
									} else {
										success = TankManager.SetNewLinTankDataContainer((data as BoLinearizationDataContainer).CurrentTableContainer.TankDataContainer);
									}
									SendNotification(this,
										new PCSWEventArgsNotification(null,
											new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tabPageTankRef", "Visible"), success)));
									SendNotification(this,
										new PCSWEventArgsNotification(null,
											new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tabPageDiagramRef", "Visible"),
												((BoLinearizationDataContainer) data).CurrentTableContainer.DiagramDataContainer.BoxedValue != null)));
									SendNotification(this,
										new PCSWEventArgsNotification(null,
											new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tabPageSettingsRef", "Visible"), ((BoLinearizationDataContainer) data).CurrentTableContainer.HasSettings)));
									FireUpdate();
								}
								break;
						}
					}
				}
			}
		}

		/// <summary>Copy BoDeviceDataElement by value so only the status remains in applikation</summary>
		protected static void CopyByValueBoDeviceDataElement(IDictionary deviceElementTable, IDictionary convertedElements, IDictionary table, string key) {
			// Only BoDeviceDataElement values are copied; other entries are skipped.
			foreach (DictionaryEntry mainEntry in deviceElementTable)
			{
				var deviceDataElement = mainEntry.Value as BoDeviceDataElement;
				if (deviceDataElement != null)
				{
					// State conversion is applied to the new element built from the source
					// element.
					var toSend = new BoDeviceDataElement(deviceDataElement);
					// Status and StatusValue states are converted through BrinoLinStateManager, a
					// GenericState is kept as it is, and any other state leaves the default
					// GenericState. A conversion error is logged and also leaves the default.
					GenericState genericState = default(GenericState);
					try
					{
						var statusValue = toSend.State as StatusValue;
						var status = toSend.State as Status;
						if (status != null)
						{
							genericState = BrinoLinStateManager.ConvertToGenericState(status.Value);
						}
						else if (statusValue != null)
						{
							genericState = BrinoLinStateManager.ConvertToGenericState(statusValue.Value.Value);
						}
						else if (toSend.State is GenericState)
						{
							genericState = (GenericState)toSend.State;
						}
					}
					catch (Exception exce)
					{
						Log.Error("LinearizationStateController CopyByValueBoDeviceDataElement", exce.Message);
					}
					toSend.State = genericState;
					// Element keys are copied unchanged. Add throws if convertedElements already
					// holds a key.
					convertedElements.Add(mainEntry.Key, toSend);
				}
			}

			// The converted table is stored under key in the outer table; a key already present
			// makes Add throw.
			table.Add(key, convertedElements);
		}

		/// <summary>Helper method to create display objects and commands.</summary>
		private void AddDisplayBindings(TankDisplayObject xobject, Hashtable commands) {
			// Walks the layout tree recursively. Grids recurse into their items, a visualizer gets
			// the property sets of the current tank's parameters and is made visible, and every
			// other object is bound to its command from the map.
			if (xobject is TankDisplayGrid) {
				foreach (TankDisplayGridItem item in ((TankDisplayGrid) xobject).Items) {
					AddDisplayBindings(item.Object, commands);
				}
			} else if (xobject is TankDisplayVisualizer) {
				// Parameterize visualizer.
				string refId = BaseDataReferences.BuildReferencePath("Tank_VisualizerViewModelRef", "ParameterizeVisualizer");
				var hash = new Hashtable();
				// The table is keyed by parameter UniqueId, so two parameters with the same ID
				// make Add throw.
				foreach (TankParameter tp in TankManager.Tank.Parameters) {
					hash.Add(tp.UniqueId, tp.BuildPropertySet());
				}
				NotifyDataChange(new PCSWValueHashtable(refId, hash));

				// Make visible
				refId = BaseDataReferences.BuildReferencePath(xobject.ViewModelRef, "Visible");
				NotifyDataChange(new PCSWValueBoolean(refId, true));
			} else {
				// Objects without an entry in the map get no binding.
				if (commands.ContainsKey(xobject)) {
					ViewModelCommandBinding vmBinding;
					var cmd = (TankCommand) commands[xobject];
					if (xobject is TankDisplayLabel) {
						vmBinding = AddLabelBinding(xobject.ViewModelRef, cmd);
					} else if (xobject is TankDisplayTextBox) {
						vmBinding = AddTextBoxBinding(xobject.ViewModelRef, cmd, cmd.IsEnabled);
					} else if (xobject is TankDisplayComboBox) {
						vmBinding = AddComboBoxBinding(xobject.ViewModelRef, cmd);
					} else if (xobject is TankDisplayTreeList) {
						vmBinding = AddTableParameterBinding(xobject.ViewModelRef, cmd);
					} else {
						vmBinding = null;
					}
					if (vmBinding != null) {
						// Only bindings recorded here are removed by RemoveDisplayBindings on the
						// next rebuild. The message label binding from InitializeTankEnvironment
						// is not in this list and survives rebuilds.
						displayBindings.Add(vmBinding);
					}
				}
			}
		}

		/// <summary>Attaches the function finish notification handler</summary>
		private void AttachFunctionFinishNotification() {
			// A client that is not a FunctionExecutionClient is skipped.
			// DetachFunctionFinishNotification repeats the same checks, so attach and detach cover
			// the same clients.
			IFunctionExecutionClient directClient = serviceManager.GetDirectFunctionExecutionServiceClient();
			var directFunctionExecutionClient = directClient as FunctionExecutionClient;
			if (directFunctionExecutionClient != null) {
				directFunctionExecutionClient.FunctionFinished += FunctionFinished;
			}

			IFunctionExecutionClient client = serviceManager.GetFunctionExecutionServiceClient();
			var functionExecutionClient = client as FunctionExecutionClient;
			if (functionExecutionClient != null) {
				functionExecutionClient.FunctionFinished += FunctionFinished;
			}
		}

		/// <summary>Copies the device elements with converted status</summary>
		private static IDictionary ConvertDeviceElementStatus(IDictionary deviceElements) {
			// For each entry whose value is DictionaryData holding a dictionary, the converted
			// copy is stored under the entry key's string. For example, {A: DictionaryData{e1,
			// e2}} becomes {"A": {e1', e2'}}; entries of other shapes are dropped.
			IDictionary returnElements = new Hashtable();
			foreach (DictionaryEntry mainEntry in deviceElements)
			{
				IDictionary convertedElements = new Hashtable();
				var deviceDataElements = mainEntry.Value as DictionaryData;
				if (deviceDataElements != null)
				{
					var deviceElementTable = deviceDataElements.BoxedValue as IDictionary;
					if (deviceElementTable != null)
					{
						CopyByValueBoDeviceDataElement(deviceElementTable, convertedElements, returnElements, mainEntry.Key.ToString());
					}
				}
			}
			return returnElements;
		}

		/// <summary>Create menu bar areas</summary>
		protected Hashtable CreateMenuBarAreas() {
			// Each menu item ID is mapped to the same area label.
			string imgLabel = "AreaContextMenu";
			var imageCollection = new Hashtable {
				{24412, imgLabel},
				{24411, imgLabel},
				{24400, imgLabel},
				{24410, imgLabel},
				{26000, imgLabel},
				{26001, imgLabel},
				{26002, imgLabel}
			};
			return imageCollection;
		}

		/// <summary>Create the dictionary containing info for the toolbar areas</summary>
		protected Hashtable CreateToolBarAreas() {
			// Tool bar items 1 to 10 are mapped to the same area label.
			string imgLabel = "QuickToolbarArea";
			var imageCollection = new Hashtable {
				{1, imgLabel},
				{2, imgLabel},
				{3, imgLabel},
				{4, imgLabel},
				{5, imgLabel},
				{6, imgLabel},
				{7, imgLabel},
				{8, imgLabel},
				{9, imgLabel},
				{10, imgLabel}
			};
			return imageCollection;
		}

		/// <summary>Detaches the function finish notification handler</summary>
		private void DetachFunctionFinishNotification() {
			// Mirrors AttachFunctionFinishNotification so that both handlers are removed on
			// disposal.
			IFunctionExecutionClient directClient = serviceManager.GetDirectFunctionExecutionServiceClient();
			var directFunctionExecutionClient = directClient as FunctionExecutionClient;
			if (directFunctionExecutionClient != null) {
				directFunctionExecutionClient.FunctionFinished -= FunctionFinished;
			}

			IFunctionExecutionClient client = serviceManager.GetFunctionExecutionServiceClient();
			var functionExecutionClient = client as FunctionExecutionClient;
			if (functionExecutionClient != null) {
				functionExecutionClient.FunctionFinished -= FunctionFinished;
			}
		}

		/// <summary>DIS-/EN-ABLES the following controls: read- and write-button, the calculation button.</summary>
		/// <param name="enable">enables all the controls described above when true; otherwise disables them </param>
		protected virtual void DisOrEnableButtonControls(bool enable) {
			// Read and write buttons follow enable directly. The calculation button is enabled
			// only if enable is true and, when a TankManager exists, calculation is possible. For
			// example, enable true with IsCalculationPossible false disables only the calculation
			// button.
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("btReadButtonRef", "Enabled"), enable)));
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("btWriteButtonRef", "Enabled"), enable)));
			if (TankManager != null) {
				enable &= TankManager.IsCalculationPossible;
			}
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("Tank_TableCalculationButtonViewModelRef", "Enabled"), enable)));
			FireUpdate();
		}

		/// <summary>Enabled or disable all the controls and all the necessary data for using the controls..</summary>
		protected void EnabledOrDisabledAllControlsDataManipulate(bool isEnabled) {
			// Both pages follow isEnabled in both directions, but the buttons are only touched on
			// disable. Enabling leaves them to later updates such as
			// TankManagerOnCalculationPossibleChanged.
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tabPageTankRef", "PageEnabled"), isEnabled)));
			SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tabPageSettingsRef", "PageEnabled"), isEnabled)));
			if (!isEnabled) {
				DisOrEnableButtonControls(false);
			}
			FireUpdate();
		}

		/// <summary>
		/// Initializes tank environment.
		/// </summary>
		/// <param name="container">The container.</param>
		private void InitializeTankEnvironment(BoLinearizationDataContainer container) {
			// SetNewDataContainer - TankForm required data
			if (TankManager == null && container.CurrentTableContainer.TankDataContainer?.CurrentTank != null) {
				// Created once, when no manager exists and the container has a current tank. It
				// works on a clone of the tank data container and receives the controller's
				// command manager by ref.
				TankManager = new TankManager(container.CurrentTableContainer.TankDataContainer.Clone() as BoLinTankDataContainer, ref commandManager);
				TankManager.Initialize();
				// Handlers are attached after Initialize, and Dispose removes these same handlers.
				TankManager.TankChanged += HandleTankChanged;
				TankManager.CalculationPossibleChanged += TankManagerOnCalculationPossibleChanged;
				// The message command has to be registered before AddLabelBinding, which looks it
				// up by the ID TankMessage and throws if it is absent.
				var messageCommand = new MessageTankCommand(this);
				messageCommand.LabelChanged += MessageTankText;
				commandManager.AddCommand(messageCommand);
				AddLabelBinding("Tank_MessageViewModelRef", "TankMessage");
				// The tank form is loaded only when the container lists tanks.
				if (container.CurrentTableContainer.TankDataContainer.BoTanks != null) {
					TankManager.ChangeTankForm(container.CurrentTableContainer.TankDataContainer.CurrentTank.TankFormId);
				}
			}
		}

		/// <summary>Text from service manager in message tank form</summary>
		private void MessageTankText(TankCommand sender) => NotifyStringDataChange("Tank_MessageViewModelRef", "Text", sender.Label);

		/// <summary>Receive the data for data manipulate button</summary>
		private void OnReceiveButtonClickCommand(string refId) {
			// Controls are disabled before any request. FunctionFinished re-enables them when
			// read, write or calculation finishes.
			EnabledOrDisabledAllControlsDataManipulate(false);
			/* calculation of the table not protected */
			if (!refId.Equals("Tank_TableCalculationButtonViewModelRef")) {
				functionIdentifier = new FunctionIdentifier(refId, 0);
				FunctionManagerRequest(132, functionIdentifier, new BoRefRequestParameters("LinearizationModul", 132), false);
			} else {
				FunctionManagerRequest(132, new FunctionIdentifier(refId, 0),
					new BoRefRequestParameters("LinearizationModul", 132), true);
			}
		}


		/// <summary>
		/// Evaluate the Eventargs requested by state controller
		/// </summary>
		private void OnReceiveTankCommand(IPCSWEventArgs args) {
			// A payload implementing ISynchronizeInvoke activates the controller with it instead
			// of being treated as a value.
			var syncEventArgs = args.PCSWValue.BoxedValue as ISynchronizeInvoke;
			if (syncEventArgs != null) {
				Activate(syncEventArgs);
			} else {
				bool callCommands = true;
				// Value types go to the matching Notify helper with a fixed property name. An
				// integer generic value is instead a selection key change and skips
				// SendTankParameter. Every other case, including the ones just notified, also goes
				// on to SendTankParameter.
				switch (args.PCSWValue) {
					case PCSWValueList pcswValueList:
						NotifyListDataChange(pcswValueList.ReferenceID, "ItemList", pcswValueList.ToList());
						break;

					case PCSWValueColor pcswValueColor:
						NotifyBackgroundColorChange(pcswValueColor.ReferenceID, "BackgroundColor", pcswValueColor.ToColor());
						break;

					case PCSWValueBoolean pcswValueBoolean:
						NotifyBooleanDataChange(pcswValueBoolean.ReferenceID, "Enabled", pcswValueBoolean.ToBoolean());
						break;

					case PCSWValueHashtable pcswValueHashtable:
						NotifyHashtableDataChange(pcswValueHashtable.ReferenceID, "ParameterizeVisualizer", pcswValueHashtable.ToHashtable());
						break;

					case PCSWValueGeneric _ when args.PCSWValue.BoxedValue is int:
						OnReceiveSelectKeyChangeCommand(args.PCSWValue);
						callCommands = false;
						break;
				}
				if (callCommands) {
					SendTankParameter(args);
				}
			}
		}


		/// <summary>Remove tank form display objects and commands.</summary>
		private void RemoveDisplayBindings() {
			// Remove bindings
			var map = new Hashtable();
			// Commands are collected as map keys, so a command shared by several bindings is
			// removed only once.
			foreach (ViewModelCommandBinding displayBinding in displayBindings) {
				// ReSharper disable once RedundantAssignment
				map[displayBinding.TankCommand] = null;
				CommandManager.RemoveBinding(displayBinding);
			}
			// The list is emptied before the commands are removed, leaving it ready for the next
			// AddDisplayBindings pass.
			displayBindings.Clear();

			// Remove commands
			foreach (TankCommand cmd in map.Keys) {
				CommandManager.RemoveCommand(cmd);
			}
		}

		/// <summary>
		/// Sends the internal data to the GUI control in VS-Host
		/// </summary>
		/// <param name="data">The dataReference which contains the reference and the dictionary with the hasharum to be transmitted</param>
		protected override void SendComboBoxValuesToControl(IDataReference data) {
			int idx;
			// An int selects a tank form. An ArrayList or a dictionary initializes the combo's
			// sorted list or plain list and returns, and any other payload is ignored.
			switch (data.BoxedValue) {
				case int resultAsInt:
					idx = resultAsInt;
					break;

				case ArrayList arrayList:
					var para = new PCSWValueArrayList(BaseDataReferences.BuildReferencePath(data.ReferenceId, "InitSortedList"), arrayList);
					SendNotification(this, new PCSWEventArgsNotification(null, para));
					return;

				case IDictionary dictionaryRef:
					var paraList = new PCSWValueHashtable(BaseDataReferences.BuildReferencePath(data.ReferenceId, "InitList"), dictionaryRef);
					SendNotification(this, new PCSWEventArgsNotification(null, paraList));
					return;

				default:
					return;
			}

			// Without a TankManager the selection is neither shown nor stored.
			if (TankManager == null) {
				return;
			}
			OnGetSelectedChangedKeyData(data.ReferenceId, idx);
			// After being shown, the index is also stored as the selection of the TankManager's
			// tank data.
			TankManager.LinTankDataContainer.SelectionTanks.Selection.SetValue(idx);
		}

		/// <summary>
		/// Send incident messages about locking of the device
		/// </summary>
		/// <param name="locked">true, if the device is locked; false, if the device is unlocked</param>
		private void SendIncidentLockMessages(bool locked) {
			// The lock message uses the fixed ID 12. On unlock the error text is empty, so the
			// list text becomes empty while the message list and tooltip still receive an entry.
			IBoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 12) {
				Icon = base.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16),
				Error = locked ? new Exception("The linearization module is temporarily locked.") : new Exception(string.Empty)
			};
			string value = DtmHelper.IsNullOrEmptyString(incident.Error.Message) ? string.Empty : incident.SeverityStr + ": " + incident.Error.Message;

			SendNotification(this,
				new PCSWEventArgsNotification(null,
					new PCSWValueMessageRepository(BaseDataReferences.BuildReferencePath("MessagesListViewModel", "UpdateMessageData"),
						new MessageRepository(12, incident.Icon, incident.Error.Message, incident.SeverityStr, incident.TimeStamp, true))));
			SendNotification(this,
				new PCSWEventArgsNotification(null,
					new PCSWValueDictionaryEntry(BaseDataReferences.BuildRootModelReferencePath("SetToolTip"),
						new DictionaryEntry("MessagesListViewModel", incident.Kind + ": " + incident.Error.Message))));
			SendNotification(this,
				new PCSWEventArgsNotification(null,
					new PCSWValueString(BaseDataReferences.BuildReferencePath("MessagesListViewModel", "Text"), string.Empty, value)));
			FireUpdate();
		}

		/// <summary>
		/// This function sends the tank parameter.
		/// The parameter may be float or a table structure.
		/// </summary>
		/// <param name="args">The arguments</param>
		private void SendTankParameter(IPCSWEventArgs args) {
			BoTankParameter param = null;
			// Only args that are also PropertyChangedEventArgs are handled; any others are
			// ignored.
			if (args is PropertyChangedEventArgs) {
				var args2 = (PCSWValueBase) args.PCSWValue;
				param = GetTankParameter(args2);
				// A table cell edit updates both the TankManager's table parameter and the current
				// tank's parameter, then sends the latter as ChangeTankparameter with parameter
				// key 126.
				var newParameterValue = args.PCSWValue.BoxedValue as TableValueListCell;
				if (newParameterValue != null) {

					BoTank tank = TankManager.LinTankDataContainer.CurrentTank;
					TankTableParameter paramNu = TankManager.GetTankTableParameter();
					double newValue;
					Helper.GetDoubleValue(newParameterValue.CellProperty.Text, out newValue);
					paramNu.SetItemValue(newParameterValue.CellPosition.Row, newParameterValue.CellPosition.Column, newValue);
					
					var boParam = tank.GetTankTableParameter();
					boParam.SetValue(newParameterValue);
					
					FunctionManagerRequest(132, new FunctionIdentifier("ChangeTankparameter", 0),
						new BoRefRequestParameters("LinearizationModul", "ChangeTankparameter", 126, boParam), true);
				} else {
					float paramVal;
					// A scalar is sent only if it parses as a float and the reference resolves to
					// a parameter. Otherwise the parameter commands are only re-validated.
					if (Helper.GetFloatValue(args2.BoxedValue.ToString(), out paramVal) && (param != null)) {
						param.Value = paramVal;
						FunctionManagerRequest(132, new FunctionIdentifier("ChangeTankparameter", 0),
							new BoRefRequestParameters("LinearizationModul", "ChangeTankparameter", 126, param), true);
					} else {
						TankManager.ValidateParameterCommands(true);
					}
				}
			}
		}

		/// <summary>
		/// A method to obtain a tank parameter from the current tank.
		/// </summary>
		/// <param name="pcswValueBase">PCSW value.</param>
		/// <returns>The wanted parameter.</returns>
		protected BoTankParameter GetTankParameter(PCSWValueBase pcswValueBase) {
			BoTankParameter param = null;
			// The parameter ID is the second '_' part of the reference. For example,
			// Tank_Height_ValueViewModelRef yields Height, matching the references built in the
			// Process methods. An ID that itself contains '_' is cut at that point.
			var subParts = pcswValueBase.ReferenceID.Split('_');
			string paramId = null;
			if (subParts.Length >= 2) {
				paramId = subParts[1];
			}
			// The search runs over the current tank's parameters and stops at the first match; no
			// match returns null.
			BoTank tank = TankManager.LinTankDataContainer.CurrentTank;
			foreach (BoTankParameter searchedParam in tank.Parameters) {
				if (searchedParam.UniqueId == paramId) {
					param = searchedParam;
					break;
				}
			}
			return param;
		}

		/// <summary>
		/// Method updates calculation button
		/// </summary>
		private void TankManagerOnCalculationPossibleChanged() {
			// Sent whenever the TankManager reports a change, independent of the read and write
			// buttons.
			SendNotification(this,
				new PCSWEventArgsNotification(null,
					new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("Tank_TableCalculationButtonViewModelRef", "Enabled"),
						TankManager.IsCalculationPossible)));
			FireUpdate();
		}

		/// <summary> Method updates the value presented in the dialog </summary>
		protected override void UpdateControls(IDataReference data) {
			DbC.RequireParameterNotNull(this, data);

			// Handle "StringData" separately
			if (data is StringData) {
				string xpath;
				string viewModelRef;
				switch (data.ReferenceId) {
					case "RootViewModel":
					{
						viewModelRef = data.ReferenceId;
						xpath = data.BoxedValue != null ? data.BoxedValue.ToString() : string.Empty;
						NotifyStringDataChange(viewModelRef, "GenericUiXpath", xpath);
						break;
					}
					default:
					{
						var refId = data.ReferenceId;
						var text = data.BoxedValue != null ? data.BoxedValue.ToString() : string.Empty;
						NotifyStringDataChange(refId, "Text", text);
						break;
					}
				}
			} else {
				// Calculator
				if (DtmHelper.IsNullOrEmptyString(data.ReferenceId)) {
					var param = data as BoTankTableParameter;
					if (TankManager != null && param != null) {
						TankManager.SetTankTableParameter(param.UniqueId, param);
						TankManager.SetParameterUnit(param.UniqueId, param.Unit);
						TankManager.UpdateTankForm();

						// ReSharper disable once PossibleNullReferenceException
						TankManager.LinTankDataContainer.CurrentTank.IsCalculationPossible = param.CheckUnitsBecauseCanCalculation();
						TankManager.ValidateParameterCommands(true);
						// Convert.ToInt32 rounds the boxed value half to even before it is sent as
						// a float, so 2.5 gives 2 and 3.5 gives 4.
						SendNotification(this,
							new PCSWEventArgsNotification(null, new PCSWValueFloat(BaseDataReferences.BuildReferencePath(param.ReferenceId, param.ReferenceId), string.Empty,
								Convert.ToInt32(param.BoxedValue))));
					}else {
						var param1 = data as BoTankParameter;
						if (TankManager != null && param1 != null) {
							TankManager.SetParameterUnit(param1.UniqueId, param1.Unit);
							TankManager.SetParameterValue(param1.UniqueId, param1.Value);

							// ReSharper disable once PossibleNullReferenceException
							TankManager.LinTankDataContainer.CurrentTank.IsCalculationPossible = param1.CheckUnitsBecauseCanCalculation();
							TankManager.ValidateParameterCommands(true);
							SendNotification(this,
								new PCSWEventArgsNotification(null, new PCSWValueFloat(BaseDataReferences.BuildReferencePath(param1.ReferenceId, param1.ReferenceId), string.Empty,
									Convert.ToInt32(param1.BoxedValue))));
						}
					}
				} else {
					switch (data.ReferenceId) {
						case "GenericUiDeviceElements": {
							var deviceElements = data.BoxedValue as IDictionary;
							// The device elements are converted per group as in
							// ConvertDeviceElementStatus before the generic GUI update.
							UpdateGenericData(ConvertDeviceElementStatus(deviceElements));
							break;
						}
						case "GridControl":
							// A data table fills the grid. A boolean sets the grid read-only and
							// mirrors client reference 135: item 24406 is enabled only when not
							// read-only, and the write button gets the same flag as DeviceLocked.
							if (data.BoxedValue is LinearizationDataTable) {
								var typedData = (LinearizationDataTable) data.BoxedValue;
								SendNotification(this, new PCSWEventArgsNotification(null,
									new PCSWValueTableGridDataRepository(BaseDataReferences.BuildReferencePath(data.ReferenceId, "TableDataSource"),
										new LinearizationTableGridRepository(typedData))));
								TankManager?.ValidateParameterCommands(true);
							} else if (data is BooleanData) {
								SendNotification(this,
									new PCSWEventArgsNotification(null,
										new PCSWValueBoolean(BaseDataReferences.BuildReferencePath(data.ReferenceId, "ReadOnly"), Convert.ToBoolean(data.BoxedValue))));
								DictionaryEntry entry = new DictionaryEntry(24406, !Convert.ToBoolean(data.BoxedValue));
								UpdateToolbarArea(entry);
								SendNotification(this,
									new PCSWEventArgsNotification(null,
										new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("btWriteButtonRef", "DeviceLocked"), Convert.ToBoolean(data.BoxedValue))));
							}
							break;
						case "Tank_TankFormSelectionViewModelRef":
							SendComboBoxValuesToControl(data);
							break;

						case "DiagramControl":
							if (data.BoxedValue is ILinearizationDiagramData) {
								SendNotification(this,
									new PCSWEventArgsNotification(null,
										new PCSWValueLinearizationDiagramContainer(BaseDataReferences.BuildReferencePath(data.ReferenceId, "SetUpdate"),
											data.BoxedValue as LinearizationDiagramData)));
								TankManager?.ValidateParameterCommands(true);
							}
							break;

						case "ContextMenuViewModel":
							// The captions are cloned and kept for CreateLocalizedBarCaptions,
							// which returns them for every bar except ToolBarViewModel.
							contextMenuCaptionsTable = ((Hashtable) data.BoxedValue).Clone() as Hashtable;
							SendNotification(this,
								new PCSWEventArgsNotification(null,
									new PCSWValueHashtable(BaseDataReferences.BuildRootModelReferencePath("InitializeContextMenu"),
										contextMenuCaptionsTable)));
							break;
						case "DiagramContextMenu": {
							var hash = data.BoxedValue as Hashtable;
							// Both string keys "1" and "2" must be present. The two texts are sent
							// as an array in that order.
							if ((hash != null) && hash.ContainsKey("1") && hash.ContainsKey("2")) {
								var texts = new[] {hash["1"].ToString(), hash["2"].ToString()};
								SendNotification(this,
									new PCSWEventArgsNotification(null,
										new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DiagramControl", data.ReferenceId), string.Empty, texts)));
							}
							break;
						}
						case "TankParameterChangedRef":
							if (TankManager != null) {
								// Same updates as the calculator path above, but the reply always
								// goes to this fixed reference, and without a TankManager nothing
								// is sent.
								switch (data) {
									case BoTankTableParameter temp1:
										TankManager.SetTankTableParameter(temp1.UniqueId, temp1);
										TankManager.SetParameterUnit(temp1.UniqueId, temp1.Unit);
										TankManager.UpdateTankForm();

										// ReSharper disable once PossibleNullReferenceException
										TankManager.LinTankDataContainer.CurrentTank.IsCalculationPossible = temp1.CheckUnitsBecauseCanCalculation();
										TankManager.ValidateParameterCommands(true);
										break;

									case BoTankParameter temp1:
										TankManager.SetParameterUnit(temp1.UniqueId, temp1.Unit);
										TankManager.SetParameterValue(temp1.UniqueId, temp1.Value);

										// ReSharper disable once PossibleNullReferenceException
										TankManager.LinTankDataContainer.CurrentTank.IsCalculationPossible = temp1.CheckUnitsBecauseCanCalculation();
										TankManager.ValidateParameterCommands(true);
										break;
								}
								SendNotification(this,
									new PCSWEventArgsNotification(null, new PCSWValueFloat(BaseDataReferences.BuildReferencePath(data.ReferenceId, data.ReferenceId),
										string.Empty, Convert.ToInt32(data.BoxedValue))));
							}
							break;
						case "Tank_CalculationStepsViewModelRef":
							// Calculation steps are sent like the parameter replies, with the same
							// half-to-even rounding.
							SendNotification(this,
								new PCSWEventArgsNotification(null, new PCSWValueFloat(BaseDataReferences.BuildReferencePath(data.ReferenceId, data.ReferenceId),
									string.Empty, Convert.ToInt32(data.BoxedValue))));
							break;
						default:
							// Normal switch-case processing
							base.UpdateControls(data);
							break;
					}
				}
			}
			FireUpdate();
		}

		/// <summary> Method updates the generic data </summary>
		protected void UpdateGenericData(IDictionary deviceElements) {
			// Null or empty input sends nothing.
			if ((deviceElements != null) && (deviceElements.Count > 0)) {
				foreach (DictionaryEntry entry in deviceElements) {
					var help = entry.Value as Hashtable;
					if (help != null) {
						PrepareUpdateGenericDataNotification(help, entry);
					}
					// FireUpdate runs once per entry, including entries whose value was not a
					// Hashtable.
					FireUpdate();
				}
			}
		}

		/// <summary>Send request for update value presented in GUI</summary>
		private void PrepareUpdateGenericDataNotification(Hashtable help, DictionaryEntry entry) {
			// A table with one element sends that element alone, cast to BoDeviceDataElement.
			// Larger or empty tables are sent whole.
			if (help.Count == 1) {
				foreach (DictionaryEntry helpEntry in help) {
					SendNotification(this,
						new PCSWEventArgsNotification(null,
							new PCSWValueGeneric(BaseDataReferences.BuildReferencePath(entry.Key as string, "UpdateGenericGuiDataElement"), string.Empty,
								(BoDeviceDataElement) helpEntry.Value)));
				}
			} else {
				SendNotification(this,
					new PCSWEventArgsNotification(null,
						new PCSWValueHashtable(BaseDataReferences.BuildReferencePath(entry.Key as string, "UpdateGenericGuiData"), help)));
			}
		}

		/// <summary> Method updates the incident messages. </summary>
		private void UpdateIncidentMessages(IBoIncident incident) {
			string message = string.Empty;
			if (incident != null) {
				// The message ID is drawn at random from 0 to 499. A null incident skips the list
				// and tooltip and only clears the text below.
				SendNotification(this,
					new PCSWEventArgsNotification(null,
						new PCSWValueMessageRepository(BaseDataReferences.BuildReferencePath("MessagesListViewModel", "UpdateMessageData"),
							new MessageRepository((new Random()).Next(500), incident.Icon, incident.Error.Message, incident.SeverityStr, incident.TimeStamp, true))));
				SendNotification(this,
					new PCSWEventArgsNotification(null,
						new PCSWValueDictionaryEntry(BaseDataReferences.BuildRootModelReferencePath("SetToolTip"),
							new DictionaryEntry("MessagesListViewModel", incident.Kind + ": " + incident.Error.Message))));
				message = DtmHelper.IsNullOrEmptyString(incident.Error.Message) ? string.Empty : incident.SeverityStr + ": " + incident.Error.Message;
			}
			SendNotification(this,
				new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("MessagesListViewModel", "Text"), string.Empty, message)));
			FireUpdate();
		}

		protected void UpdateIncidentsMessages(IBoIncidentList incidents) {
			// Shows the last incident of the list; an empty list clears the text.
			IBoIncident incident = incidents.IncidentCount > 0 ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;
			UpdateIncidentMessages(incident);
		}

		/// <summary>
		/// Initiate starup function
		/// </summary>
		protected virtual void SendStartUpFunction() {
			// readDuringStartOnce lets the body run once per controller, however often client
			// reference 115 arrives.
			if (readDuringStartOnce) {
				//start basic function
				readDuringStartOnce = false;
				DbC.Assert(this, functionIdentifier == null, "Method may only be called once");
				functionIdentifier = new FunctionIdentifier("LinStartSequence", 0);
				boRefRequestParameters = new BoRefRequestParameters("LinStartSequence", 101);

				// Avoid race on multiple sends.
				if (!sendSettingsPageRequest && functionsEnabled) {
					FunctionManagerRequest(137, functionIdentifier, boRefRequestParameters, false);
					sendSettingsPageRequest = true;
				}
			}
		}

		/// <summary>
		/// Cancels the current pending asynchronous actions.
		/// </summary>
		public void CancelActions() {
			// Nothing is cancelled when no function is running. The handle's type selects the
			// function service that performs the cancel.
			if (functionInstanceHandle != null) {
				var infoCallback = functionInstanceHandle is TransparentFunctionInstanceHandle;
				Sequence_CancelFunction(null, GetFunctionService(infoCallback), functionInstanceHandle);
			}
		}
	}
}
