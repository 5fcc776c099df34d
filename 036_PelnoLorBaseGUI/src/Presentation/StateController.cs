/*
 * Sits between a module's screen and its data model, carrying messages both ways. Answers from the
 * attached notifier arrive in OnDataChangedHandler, are dispatched by client reference id to
 * overridable hooks, and are followed by FireUpdate. Screen commands arrive in
 * OnPCSWCommandReceiver and go to OnReceive hooks or to SendBarRepository. OnActivate runs
 * initialization and subscriptions in a fixed order, which OnDeactivate undoes; the container
 * name, the lazily created observer manager and the notifier are the state kept between calls.
 * Service requests (reads, error messages, input dialogs, function calls) run as coroutine
 * sequences on a SequenceContext that send, yield and resume at position 1, and all results leave
 * through SendNotification.
 */
using System;
using System.Globalization;
using System.Diagnostics;
using BrinoLin.Infrastructure;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Interface.Port;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Interface.ComponentLayer;



namespace PelnoLor.Base.GUI.Presentation
{
    public abstract partial class StateController : IXRORO.ComponentLayer.Presentation.StateControllerBase, PelnoLor.Interface.ComponentLayer.IStateController
    {
		/// <summary>
		/// Handed in by the constructor. It supplies the resource manager and the IsActive flag
		/// checked before container changes are forwarded. It also holds the request queue that
		/// each sequence adds its name to and removes it from, and it is the context passed to the
		/// observer manager.
		/// </summary>
		protected IAccessInfrastructure accessorToBrinoLinInfrastructure;
		/// <summary>
		/// Source of the data access, messaging and both function execution servers, and of the
		/// default port alias used for the container subscription in OnActivate.
		/// </summary>
		protected IServiceManager serviceManager;
		protected IXRORO.ComponentLayer.Data.Enumerations.ConnectionState uiConnectionState;
		protected bool datasetLockedState;
		/// <summary>
		/// The single notifier whose answers reach OnDataChangedHandler; null while none is
		/// attached. Through Attach and Detach, the handler is subscribed to at most one notifier
		/// at a time.
		/// </summary>
		private PelnoLor.Interface.IBrinoLinNotification brinoLinNotifier;

		protected StateController(IAccessInfrastructure infrastructure, IServiceManager manager)
		{
			accessorToBrinoLinInfrastructure = infrastructure;
			serviceManager = manager;
		}

		/// <summary>
		/// The channel every result of this class leaves through: SendNotification raises it for
		/// bar repositories, texts, sequence results and forwarded answers alike.
		/// </summary>
		public event PelnoLor.Interface.Data.BrinoLinEventHandler BrinoLinNotify;

		public global::BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager
		{
			get { return accessorToBrinoLinInfrastructure.ResManager; }
		}

		public void SendNotification(object sender, PelnoLor.Interface.Data.IBrinoLinEventArgs args)
		{
			// With no subscriber the notification is dropped without error. The null-conditional
			// call reads the delegate once, so an unsubscribe between test and call cannot cause a
			// null reference.
			BrinoLinNotify?.Invoke(sender, args);
		}

		public void AttachBrinoLinNotifier(PelnoLor.Interface.IBrinoLinNotification notifier)
		{
			// A second attach while one notifier is held is ignored: the new notifier is not
			// subscribed and the first one stays. DetachBrinoLinNotifier must run first to switch
			// notifiers.
			if (brinoLinNotifier == null)
			{
				brinoLinNotifier = notifier;
				brinoLinNotifier.BrinoLinNotify += OnDataChangedHandler;
			}
		}

		public void DetachBrinoLinNotifier()
		{
			if (brinoLinNotifier != null)
			{
				// The handler is removed before the field is cleared, so no further answers reach
				// OnDataChangedHandler; a detach with nothing attached does nothing.
				brinoLinNotifier.BrinoLinNotify -= OnDataChangedHandler;
				brinoLinNotifier = null;
			}
		}

		protected override IXRORO.ComponentLayer.Presentation.GUIProxyCreatorBase OnCreateProxyCreator()
		{
			// The creator gets the controller's infrastructure before it is returned to the base
			// class.
			GUIProxyCreator creator = new GUIProxyCreator();
			creator.SetBrinoLinInfrastructure(accessorToBrinoLinInfrastructure);
			return creator;
		}

		/// <summary>
		/// The BO's data container that the module names (its container parameter), subscribed while the module is
		/// active: each change reaches the module's container hook.
		/// </summary>
		private string containerParameter;

		protected override void OnActivate()
		{
			// Progress registration comes first and OnInitialize runs before any subscription
			// hook. The container name is asked for last, so a module's OnGetContainerParameter
			// can rely on what OnInitialize set up.
			RegisterProgressChange();
			OnInitialize();
			OnSubscribeStandardDeviceModelParameter();
			OnSubscribeCustomParameter();
			// The name is kept in the field so that OnDeactivate unsubscribes exactly the variable
			// subscribed here, even if the hook would answer differently later.
			containerParameter = OnGetContainerParameter();
			// Null or empty (the default hook returns null) means the module follows no container,
			// and no observer manager is created for it here.
			if (!string.IsNullOrEmpty(containerParameter))
			{
				// No attributes are passed, so RegisterSubscriptions subscribes the Value
				// attribute. Each change then reaches OnPerformContainerChanges.
				RegisterSubscriptions(serviceManager.DefaultDataPortAlias, containerParameter, OnPerformContainerChanges);
			}
		}

		protected override void OnDeactivate()
		{
			// Uses the stored name, with the same test as OnActivate, so a module without a
			// container never touches the observer manager during deactivation.
			if (!string.IsNullOrEmpty(containerParameter))
			{
				UnregisterSubscriptions(containerParameter);
			}
			// The unsubscribe hooks run in the reverse order of the subscribe hooks in OnActivate,
			// and progress is unregistered last to mirror its registration first. The function
			// manager hook is also undone here; its subscribe counterpart takes an answer's
			// arguments and is not called from OnActivate.
			OnUnsubscribeCustomParameter();
			OnUnsubscribeStandardDeviceModelParameter();
			OnUnsubscribeFunctionManagerParameter();
			UnregisterProgressChange();
		}

		/// <summary>
		/// Answers of the data model, by the reference id that it gives back: each reaches the GUI
		/// as a notification, sent on with the next update; the areas that the data model sets (24)
		/// and the tool bar's defaults (25), items (27) and selection (28) reach the module's hooks.
		/// </summary>
		protected virtual void OnDataChangedHandler(object sender, PelnoLor.Interface.Data.IBrinoLinEventArgs args)
		{
			// Null arguments end the call before the switch, so no FireUpdate follows.
			if (args == null)
			{
				return;
			}
			// The client reference id picks the handler. For example, id 24 runs SetAreaProperties
			// and then FireUpdate. An unlisted id such as 50 returns from the default branch, so
			// nothing is handled and nothing is refreshed.
			switch (args.ClientReferenceId)
			{
				case 9: GetLanguageTextData(args); break;
				case 16: GetTableDataSource(args); break;
				case 18: GetSelectionChangedData(args); break;
				case 19: GetSelectedChangedKeyData(args); break;
				case 24: SetAreaProperties(args); break;
				case 25: SetToolBarDefaults(args); break;
				case 27: UpdateToolbarRepository(args); break;
				case 28: UpdateToolbarSelection(args); break;
				case 30: GetUpdateBoContainer(args); break;
				case 33: GetSoftwareOptionsChanged(args); break;
				case 34: GetProposePersistFilename(args); break;
				case 100: GetLockingState(args); break;
				case 110: GetPermitModalDialogsState(args); break;
				default: return;
			}
			// Reached only for the listed ids, so each recognized answer ends in exactly one
			// FireUpdate after its handler.
			FireUpdate();
		}

		/// <summary>
		/// Commands of the screen: those the module accepts reach its enter, select-key, select, grid
		/// data source, sort and paste hooks, and its bar click and check hooks; a bar's init is answered
		/// with the module's bar repository.
		/// </summary>
		protected override void OnPCSWCommandReceiver(object sender, IXRORO.Interface.Data.Arguments.IPCSWEventArgs args)
		{
			// Validation goes through ValidatePCSWCommands, which by default asks
			// OnValidatePCSWCommands (true by default). A module can reject commands by overriding
			// either one; rejected and null commands do nothing.
			if (args == null || !ValidatePCSWCommands(sender, args))
			{
				return;
			}
			// The resolvers are asked in this order and at most one branch runs, so a command
			// matching several kinds is handled by the first one that matches.
			if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsEnterCommand(args))
			{
				OnReceiveEnterCommand(args.PCSWValue);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsSelectKeyChangeCommand(args))
			{
				OnReceiveSelectKeyChangeCommand(args.PCSWValue);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsSelectChangeCommand(args))
			{
				OnReceiveSelectChangeCommand(args.PCSWValue);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsDataSourceChanged(args))
			{
				OnReceiveDataSourceChangeCommand(args.PCSWValue);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsDataSort(args))
			{
				// The value is passed with 'as', so a sort command whose value is not a
				// PCSWValueString reaches the hook as null.
				OnReceiveDataSortCommand(args.PCSWValue as IXRORO.ComponentLayer.Data.PCSWValueString);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsPasteClipboard(args))
			{
				// A missing value, or content of another type, reaches the hook as null;
				// StartPasteClipboardData returns early on such null content.
				OnReceivePasteClipboardCommand(args.PCSWValue?.BoxedValue as IXRORO.Interface.Data.Presentation.IClipboardContent);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsBarInitCommand(args))
			{
				// The value's reference id decides in SendBarRepository whether the tool bar or
				// the menu bar repository is built.
				SendBarRepository(args.PCSWValue.ReferenceID);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsBarClickCommand(args) && args.PCSWValue?.BoxedValue is System.Collections.DictionaryEntry)
			{
				// A bar click carries a DictionaryEntry whose key is the item id and whose value
				// is passed through unchanged. For example, a key of "12" or 12 becomes 12 by
				// invariant-culture conversion. A click whose value is not an entry moves on to
				// the check test and, failing that, is ignored.
				var click = (System.Collections.DictionaryEntry)args.PCSWValue.BoxedValue;
				OnReceiveClickBarCommand(Convert.ToInt32(click.Key, CultureInfo.InvariantCulture), click.Value);
			}
			else if (IXRORO.ComponentLayer.Presentation.CommandResolverBase.IsBarCheckCommand(args) && args.PCSWValue?.BoxedValue is System.Collections.DictionaryEntry)
			{
				var check = (System.Collections.DictionaryEntry)args.PCSWValue.BoxedValue;
				// The check value is itself an entry of checked state and extra argument; anything
				// else counts as unchecked with a null argument. For example, entry(7, entry(true,
				// x)) calls OnReceiveCheckBarCommand(7, true, x), while entry(7, "y") calls it
				// with (7, false, null).
				var state = check.Value is System.Collections.DictionaryEntry ? (System.Collections.DictionaryEntry)check.Value : new System.Collections.DictionaryEntry(false, null);
				OnReceiveCheckBarCommand(Convert.ToInt32(check.Key, CultureInfo.InvariantCulture), Convert.ToBoolean(state.Key, CultureInfo.InvariantCulture), state.Value);
			}
		}

		/// <summary>
		/// A bar of the screen asks for its description: the tool bar's or the menu bar's repository of the module
		/// is sent to it, if the module has one.
		/// </summary>
		private void SendBarRepository(string referenceId)
		{
			// The tool bar test runs before the menu bar test. A reference that is neither, or a
			// module hook that returns null, leaves the repository null, so nothing is sent and no
			// update happens.
			IXRORO.Interface.Data.Presentation.IBarRepository repository =
				IXRORO.ComponentLayer.Presentation.BaseDataReferences.IsToolBarReference(referenceId) ? OnCreateToolBarRepository()
				: IXRORO.ComponentLayer.Presentation.BaseDataReferences.IsMenuBarReference(referenceId) ? OnCreateMenuBarRepository() : null;
			if (repository != null)
			{
				// The repository is addressed to the requesting bar's reference path extended by
				// "InitBar", and FireUpdate follows at once.
				SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null,
					new IXRORO.ComponentLayer.Data.PCSWValueBarRepository(IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath(referenceId, "InitBar"), repository)));
				FireUpdate();
			}
		}

		protected virtual void OnInitialize() { }
		/// <summary>
		/// Null by default, which makes OnActivate skip the container subscription.
		/// </summary>
		protected virtual string OnGetContainerParameter() { return null; }
		protected virtual System.Type OnGetResourceClassType() { return null; }
		protected virtual void OnSubscribeStandardDeviceModelParameter() { }
		protected virtual void OnSubscribeCustomParameter() { }
		protected virtual void OnSubscribeFunctionManagerParameter(PelnoLor.Interface.Data.IBrinoLinEventArgs args) { }
		protected virtual void OnUnsubscribeCustomParameter() { }
		protected virtual void OnUnsubscribeStandardDeviceModelParameter() { }
		protected virtual void OnUnsubscribeFunctionManagerParameter() { }
		/// <summary>
		/// Accepts every command unless a module overrides it.
		/// </summary>
		protected virtual bool OnValidatePCSWCommands(object sender, IXRORO.Interface.Data.Arguments.IPCSWEventArgs args) { return true; }
		protected virtual void OnReceiveEnterCommand(IXRORO.Interface.Data.IPCSWValue data) { }
		protected virtual void OnReceiveSelectKeyChangeCommand(IXRORO.Interface.Data.IPCSWValue data) { }
		protected virtual IXRORO.Interface.Data.Presentation.IBarRepository OnCreateMenuBarRepository() { return null; }
		protected virtual IXRORO.Interface.Data.Presentation.IBarRepository OnCreateToolBarRepository() { return null; }
		protected virtual System.Collections.Hashtable CreateLocalizedBarCaptions(string referenceId, System.Type resourceType, System.Collections.IDictionary captions) { return null; }
		protected virtual System.Collections.Hashtable CreateLocalizedBarHints(System.Type resourceType, System.Collections.IDictionary hints) { return null; }
		/// <summary>
		/// By default the search string itself is returned, unlocalized.
		/// </summary>
		protected virtual string OnGetLocalizedBarStrings(System.Type resourceType, int itemId, string searchString) { return searchString; }
		protected virtual void OnReceiveClickBarCommand(int itemId, object args) { }
		protected virtual void OnReceiveCheckBarCommand(int itemId, bool isChecked, object args) { }
		protected virtual void OnReceiveSelectChangeCommand(IXRORO.Interface.Data.IPCSWValue data) { }
		protected virtual void OnReceiveDataSourceChangeCommand(IXRORO.Interface.Data.IPCSWValue data) { }
		protected virtual void OnReceiveDataSortCommand(IXRORO.ComponentLayer.Data.PCSWValueString data) { }
		protected virtual void OnReceivePasteClipboardCommand(IXRORO.Interface.Data.Presentation.IClipboardContent clipboardData) { }
		/// <summary>
		/// OnPCSWCommandReceiver calls only this gate; it defers to OnValidatePCSWCommands unless
		/// overridden.
		/// </summary>
		protected virtual bool ValidatePCSWCommands(object sender, IXRORO.Interface.Data.Arguments.IPCSWEventArgs args) { return OnValidatePCSWCommands(sender, args); }
		/// <summary>
		/// Returns an empty array rather than null when a module names no functions.
		/// </summary>
		protected virtual string[] OnGetFMFunctions() { return new string[0]; }
		protected virtual void OnGetFMCommand(IXRORO.Interface.Data.IPCSWValue data) { }
		protected virtual void OnGetEnterChangedData(string modelReferenceId, object data) { }
		/// <summary>
		/// The BO's subscribed container changed: the data model takes the container it publishes (as its update of
		/// the BO container, 30), while the module is active.
		/// </summary>
		protected virtual void OnPerformContainerChanges(object sender, PelnoLor.Interface.Data.Observer.IObserver observer)
		{
			// A null or disabled observer, or an inactive infrastructure, stops the change here. A
			// container that changes while the module is inactive is therefore not forwarded.
			if (observer == null || !observer.Enabled || !accessorToBrinoLinInfrastructure.IsActive)
			{
				return;
			}
			// The observer's value must be subscription data that carries a value; anything else,
			// including a null value, is dropped without a notification.
			global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData data =
				observer.Value as global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;
			if (data?.Value != null)
			{
				// Sent as a success result with reference id 30, the id that
				// EventArgsType.DataContainerChange names and OnDataChangedHandler maps to
				// GetUpdateBoContainer. The boxed container is the only argument.
				SendNotification(this, new PelnoLor.Base.Common.Data.Arguments.BrinoLinResultEventArgs(30,
					global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[] { data.Value.BoxedValue }));
			}
		}
		protected virtual void FunctionFinished(global::BrinoLin.Infrastructure.Exceptions.BrinoLinException result, global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle functionHandle, global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult functionResult) { }
		protected virtual void SetAreaProperties(PelnoLor.Interface.Data.IBrinoLinEventArgs args) { }
		protected virtual void SetToolBarDefaults(PelnoLor.Interface.Data.IBrinoLinEventArgs args) { }
		protected virtual void UpdateToolbarRepository(PelnoLor.Interface.Data.IBrinoLinEventArgs args) { }
		protected virtual void UpdateToolbarSelection(PelnoLor.Interface.Data.IBrinoLinEventArgs args) { }
		/// <summary>
		/// Shows a combo box's value of the data model: a list (ArrayList) as its sorted entries, a table of keys and
		/// texts as its entries, a key (an int) as its selection.
		/// </summary>
		protected virtual void SendComboBoxValuesToControl(PelnoLor.Interface.Data.Types.Implementation.IDataReference data)
		{
			// The value type picks the message: an ArrayList goes out as "InitSortedList", any
			// other IDictionary as "InitList", and a boxed int goes to OnGetSelectedChangedKeyData
			// as the selected key. Null data or any other type does nothing, and no FireUpdate is
			// called here.
			if (data?.BoxedValue is System.Collections.ArrayList)
				SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null, new IXRORO.ComponentLayer.Data.PCSWValueArrayList(
					IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath(data.ReferenceId, "InitSortedList"), (System.Collections.IList)data.BoxedValue)));
			else if (data?.BoxedValue is System.Collections.IDictionary)
				SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null, new IXRORO.ComponentLayer.Data.PCSWValueHashtable(
					IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath(data.ReferenceId, "InitList"), (System.Collections.IDictionary)data.BoxedValue)));
			else if (data?.BoxedValue is int)
				OnGetSelectedChangedKeyData(data.ReferenceId, data.BoxedValue);
		}
		/// <summary>
		/// Shows a changed value of the data model: a diagram's data goes to the diagram of its reference as its plot
		/// (its "SetUpdate"); a module's controller handles its other values.
		/// </summary>
		protected virtual void UpdateControls(PelnoLor.Interface.Data.Types.Implementation.IDataReference data)
		{
			// Only values implementing IBaseDiagramData are handled in this version; other values
			// and null data do nothing. FireUpdate runs only after something was sent.
			PelnoLor.Interface.Data.Types.Implementation.IBaseDiagramData diagramData = data?.BoxedValue as PelnoLor.Interface.Data.Types.Implementation.IBaseDiagramData;
			if (diagramData != null)
			{
				SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null,
					new PelnoLor.Base.GUI.Presentation.Data.PCSWValueDataContainer(IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath(data.ReferenceId, "SetUpdate"), diagramData)));
				FireUpdate();
			}
		}
		protected virtual void OnReceiveClickTreeListCommand(string referenceId, IXRORO.Interface.Data.Presentation.ITreeListRepository repository) { }
		protected virtual void OnReceiveStateCheckTreeListCommand(string referenceId, IXRORO.Interface.Data.Presentation.ITreeListRepository[] treeNodes) { }
		protected virtual void UpdateGenericData() { }
		/// <summary>
		/// A text of the data model's labels and captions or tool tips (its reference id, the text and the kind of text):
		/// a label's text goes to the control of that reference, a tool tip to the control's tool tip.
		/// </summary>
		protected virtual void GetLanguageTextData(PelnoLor.Interface.Data.IBrinoLinEventArgs args)
		{
			// Expected arguments: [0] the reference id string, [1] the text and [2] the text kind.
			// Fewer than three, or a non-string id, end the call with nothing sent, though
			// OnDataChangedHandler still calls FireUpdate afterwards.
			object[] text = args.Arguments;
			if (text == null || text.Length < 3 || !(text[0] is string))
			{
				return;
			}
			// Only the Tooltip kind goes to the root model's "SetToolTip", as an entry of id and
			// text. Any other kind, including a missing or wrongly typed [2], sets the control's
			// "Text". A non-string [1] becomes a null text through 'as'.
			if (text[2] is PelnoLor.Base.Common.Data.Types.Enumeration.LocalizedTextType && (PelnoLor.Base.Common.Data.Types.Enumeration.LocalizedTextType)text[2] == PelnoLor.Base.Common.Data.Types.Enumeration.LocalizedTextType.Tooltip)
			{
				SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null,
					new IXRORO.ComponentLayer.Data.PCSWValueDictionaryEntry(IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildRootModelReferencePath("SetToolTip"), new System.Collections.DictionaryEntry(text[0], text[1] as string))));
			}
			else
			{
				SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null,
					new IXRORO.ComponentLayer.Data.PCSWValueString(IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath((string)text[0], "Text"), string.Empty, text[1] as string)));
			}
		}

		/// <summary>
		/// Enables or disables a tool bar item: the entry's key is the item id, its value whether
		/// the item is enabled.
		/// </summary>
		protected void UpdateToolbarArea(System.Collections.DictionaryEntry item)
		{
			// Unlike SendBarRepository, this does not call FireUpdate, so the caller decides when
			// the screen is refreshed.
			SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null,
				new IXRORO.ComponentLayer.Data.PCSWValueDictionaryEntry(IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildToolBarReferencePath("EnableItem"), item)));
		}

		/// <summary>
		/// Request id of a paste: its answer comes as the function's finished notification.
		/// </summary>
		private const int PasteClipboardDataRequestId = 21;

		/// <summary>
		/// Hands the pasted clipboard content to the module's business object, as its function
		/// "PasteClipboardData".
		/// </summary>
		protected void StartPasteClipboardData(string moduleName, IXRORO.Interface.Data.Presentation.IClipboardContent clipboardData)
		{
			// Null content sends nothing; this also covers paste commands whose value
			// OnPCSWCommandReceiver could not cast.
			if (clipboardData == null)
			{
				return;
			}
			// Goes directly to the business object (last argument true). The request id travels
			// inside the parameters together with the module name and the content; the second
			// parameter is left empty.
			FunctionManagerRequest(PasteClipboardDataRequestId,
				new global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("PasteClipboardData", 0),
				new PelnoLor.Base.Common.UserInteraction.Parameters.BoRefRequestParameters(moduleName, string.Empty, PasteClipboardDataRequestId, clipboardData),
				true);
		}

		/// <summary>
		/// Asks the module's business object to open its online help file, as its function "StartOnlineHelp".
		/// </summary>
		protected void StartOnlineHelp(string moduleName, string helpFileName)
		{
			// Request id 22 travels inside the FileRequestParameters with the module and file
			// name, and the call goes directly to the business object.
			const int startOnlineHelpRequestId = 22;
			FunctionManagerRequest(startOnlineHelpRequestId,
				new global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("StartOnlineHelp", 0),
				new PelnoLor.Base.Common.UserInteraction.Parameters.FileRequestParameters(moduleName, helpFileName, startOnlineHelpRequestId),
				true);
		}

		/// <summary>
		/// The function instance that the module runs, while it runs: what a cancel asks to stop.
		/// </summary>
		protected global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle functionInstanceHandle;

		/// <summary>
		/// Asks the function execution server to cancel the function instance; the function's end
		/// comes as its finished notification.
		/// </summary>
		protected void Sequence_CancelFunction(SequenceContext context,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer server,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle functionHandle)
		{
			// Without a context, a fresh one is made only to supply a request identifier. The
			// cancel is sent once, no sequence is run, and no answer is awaited here.
			if (context == null)
			{
				context = new SequenceContext();
			}
			server.CancelRequest(context.RequestIdentifier, functionHandle);
		}

		/// <summary>
		/// Reads a bar's description and its image strip from a resource file embedded in the
		/// controller's assembly; the strip is cut into 16x16 images with the mask color made
		/// transparent. Without the resource file both stay empty.
		/// </summary>
		protected bool LoadBarDescription(System.Type controller, string resourceName, string descriptionName, string imageName,
			System.Drawing.Color maskColor, out string descriptionContent, out IXRORO.DevXPress.Utils.ImageCollection imageCollection)
		{
			// Both outputs are set before any early return, so a missing resource leaves the
			// caller with an empty string and an empty collection.
			descriptionContent = string.Empty;
			imageCollection = new IXRORO.DevXPress.Utils.ImageCollection();
			// resourceName must be the full manifest name inside the assembly of the given type.
			// An unknown name yields a null stream, which is logged as a warning and returns false
			// without throwing.
			System.IO.Stream manifest = controller.Assembly.GetManifestResourceStream(resourceName);
			if (manifest == null)
			{
				Log.Warn(this, "Bar resources not found: " + resourceName);
				return false;
			}
			using (var resources = new System.Resources.ResourceSet(manifest))
			{
				// A missing description entry becomes an empty string rather than null.
				descriptionContent = resources.GetString(descriptionName) ?? string.Empty;
				// The image entry must be a Bitmap; a missing entry or any other type leaves the
				// collection empty, but the method still returns true.
				var strip = resources.GetObject(imageName) as System.Drawing.Bitmap;
				if (strip != null)
				{
					// Cuts the strip left to right in steps of the image width and keeps only
					// whole tiles. For example, with 16x16 images a 72-pixel strip gives tiles at
					// x = 0, 16, 32 and 48, and the last 8 pixels are dropped.
					for (int x = 0; x + imageCollection.ImageSize.Width <= strip.Width; x += imageCollection.ImageSize.Width)
					{
						// Each tile is taken from the top of the strip with the collection's image
						// height and keeps the strip's own pixel format.
						var image = strip.Clone(new System.Drawing.Rectangle(new System.Drawing.Point(x, 0), imageCollection.ImageSize), strip.PixelFormat);
						// Pixels of the mask color become transparent in each tile before it is
						// added.
						image.MakeTransparent(maskColor);
						imageCollection.AddImage(image);
					}
				}
			}
			// True means only that the resource file was found; the description or the images may
			// still be empty.
			return true;
		}

		/// <summary>
		/// The data model proposes the file to persist to (or, without a file name, the folder to load from):
		/// handed to the screen.
		/// </summary>
		protected virtual void OnGetProposePersistFilename(string directoryPath, string fileName)
		{
			// Directory and file name travel as key and value of one entry to the root model's
			// "ProposePersistFilename", and FireUpdate follows at once.
			SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null,
				new IXRORO.ComponentLayer.Data.PCSWValueDictionaryEntry(IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildRootModelReferencePath("ProposePersistFilename"),
					new System.Collections.DictionaryEntry(directoryPath, fileName))));
			FireUpdate();
		}
		protected virtual void OnGetSelectedChangedKeyData(string modelReferenceId, object key) { }
		protected virtual void OnGetSelectionChangedData(string modelReferenceId, int selection, object data) { }
		protected virtual void OnGetSetRepository(PelnoLor.Interface.Data.IBrinoLinEventArgs args) { }
		/// <summary>
		/// The module's software option was activated or deactivated (with the message the data model gives): handed
		/// to the screen with the connection state.
		/// </summary>
		protected virtual void OnGetSoftwareOptionsChanged(bool enable, IXRORO.ComponentLayer.Data.Enumerations.ConnectionState connectionState, string modelReferenceId)
		{
			// The three values go as one object array in the order enable, connection state,
			// reference id, addressed to the root model's "SoftwareOptionChanged".
			SendNotification(this, new IXRORO.ComponentLayer.Data.Arguments.PCSWEventArgsNotification(null,
				new IXRORO.ComponentLayer.Data.PCSWValueGeneric(IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildRootModelReferencePath("SoftwareOptionChanged"), string.Empty,
					new object[] { enable, connectionState, modelReferenceId })));
			FireUpdate();
		}
		protected virtual void OnGetTableDataSource(string name, System.Data.DataTable table) { }
		protected virtual void OnUpdateBoContainer(PelnoLor.Interface.Data.Types.Implementation.IBoDataContainer container) { }
		protected virtual void OnGenericWriteValue(string referenceId, IXRORO.Interface.Data.Generic.IGenericDataElement dataElement) { }
		protected virtual void OnRemoveRepository(PelnoLor.Interface.Data.IBrinoLinEventArgs args) { }
		protected virtual void OnSetLanguageForListReference(string modelReferenceId, System.Reflection.FieldInfo[] fields) { }
		protected virtual void OnSetLanguageForTextReference(string modelReferenceId, string text) { }
		protected virtual void OnProgressChanged(global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle, uint percent) { }

		/// <summary>
		/// Reference ids of the answers that a controller hands to the data model itself: the user role and the
		/// connection state it learns from its subscriptions (the data model keeps them for the status bar).
		/// </summary>
		protected enum MethodType
		{
			GetUserRole = 103,
			GetConnectionState = 105
		}

		/// <summary>
		/// Reference id of a changed BO container that a controller hands to the data model.
		/// </summary>
		protected enum EventArgsType
		{
			/// <summary>
			/// The same id 30 that OnPerformContainerChanges sends and OnDataChangedHandler routes
			/// to GetUpdateBoContainer.
			/// </summary>
			DataContainerChange = 30
		}

		/// <summary>
		/// Created on the first RegisterSubscriptions call and null until then;
		/// UnregisterSubscriptions tolerates the null.
		/// </summary>
		private PelnoLor.Base.Common.Data.Observer.BrinolinObserverManager observerManager;

		/// <summary>
		/// Invokes a function of the function manager, or of the business object directly, as a sequence of its own
		/// (as the concentration and HistoROM screens do): the server's client continues the sequence of the id it
		/// is answered with, so the caller's request id (a constant of the screen) names its request in the
		/// parameters alone; handed to the server, its answer stopped the server ('Unknown Request identifier').
		/// </summary>
		protected virtual void FunctionManagerRequest(int requestId, global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier identifier,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters parameters, bool directToBusinessObject)
		{
			// Passes a null context, so each call runs as a new sequence with a request identifier
			// of its own; GetFunctionService picks the server.
			Sequence_FunctionManagerRequest(null, requestId, GetFunctionService(directToBusinessObject), identifier, parameters);
		}

		/// <summary>
		/// Invokes a function on the given function execution server (the function manager's or the business
		/// object's) as a sequence of its own: the server's client continues the sequence of the request id
		/// with the answer. The function's caller names its request in the identifier and the parameters.
		/// </summary>
		protected void Sequence_FunctionManagerRequest(SequenceContext context, int requestId,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer server,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier identifier,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters parameters)
		{
			if (context == null)
			{
				// A null context is replaced by a new one; a supplied context is reused as given.
				context = new SequenceContext();
			}
			// The proxy is registered as the sequence function, so the coroutine runner can call
			// it with the parameter array, both on the first entry and on resume.
			context.ContextInformation.SequenceFunction = new SequenceFunction(this.Sequence_FunctionManagerRequest_Proxy);
			// Server, identifier and parameters travel in this order; the proxy casts them back by
			// the same positions.
			CoRoutine.ExecuteSequence(context, new object[] { server, identifier, parameters });
		}

		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		[SynchronousExecutionAllowed]
		private void Sequence_FunctionManagerRequest_Proxy(SequenceContext context)
		{
			object[] parameter = context.SequenceParameters;
			Sequence_FunctionManagerRequest_Impl(context,
				(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)parameter[0],
				(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier)parameter[1],
				(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters)parameter[2]);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_FunctionManagerRequest_Impl(SequenceContext context,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer server,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier identifier,
			global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters parameters)
		{
			// A position below zero means the sequence never started, and above one that it
			// already finished. Zero is the first entry, which sends the request.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
				// The request is tagged with the context's own request identifier.
				server.InvokeFunctionRequest(context.RequestIdentifier, identifier, parameters);
				context.Yield();
				// When WaitForResponse(1) reports true, the arguments are stored back and the
				// method returns, to be entered again at position 1. When it reports false,
				// BreakAfterYield is set and the method goes straight on to finish. In neither
				// case is the function's result inspected in this method.
				if (context.WaitForResponse(1))
				{
					context.SequenceParameters[0] = server;
					context.SequenceParameters[1] = identifier;
					context.SequenceParameters[2] = parameters;
					return;
				}
				context.BreakAfterYield = true;
			}
			// Reached on re-entry at position 1, or directly after the synchronous case.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Hands a value written on a generic page to the business object of the instance, which writes it to the
		/// device (its "WriteGenericDeviceData" function).
		/// </summary>
		protected void WriteGenericDataValue(string instanceName, string referenceId, IXRORO.Interface.Data.Generic.IGenericDataElement dataElement)
		{
			const int writeGenericDataRequestId = 24;
			FunctionManagerRequest(writeGenericDataRequestId,
				new global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("WriteGenericDeviceData", 0),
				new PelnoLor.Base.Common.UserInteraction.Parameters.Generic.WriteDeviceDataRequestParameters(instanceName, referenceId, writeGenericDataRequestId, dataElement),
				true);
		}

		protected global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer GetFunctionService(bool directToBusinessObject)
		{
			// True picks the direct service to the business object, false the function manager's
			// service.
			return directToBusinessObject ? serviceManager.GetDirectFunctionExecutionService() : serviceManager.GetFunctionExecutionService();
		}

		/// <summary>
		/// Subscribes the variable on the port of the alias; the callback learns each change of the attributes, of
		/// the value when none are named.
		/// </summary>
		protected bool RegisterSubscriptions(string portAlias, string variableName, PelnoLor.Interface.Data.Observer.ObserverEventHandler callback,
			params PelnoLor.Interface.Data.Observer.AttributeSubscribeIDs[] attributes)
		{
			// The manager is created once, with the service manager and the resource manager, and
			// every later subscription of this controller shares it.
			if (observerManager == null)
			{
				observerManager = new PelnoLor.Base.Common.Data.Observer.BrinolinObserverManager(serviceManager, accessorToBrinoLinInfrastructure.ResManager);
			}
			// An empty attribute list (the params default) means the Value attribute alone; for
			// example, RegisterSubscriptions(alias, name, callback) subscribes Value.
			if (attributes.Length == 0)
			{
				attributes = new[] { PelnoLor.Interface.Data.Observer.AttributeSubscribeIDs.Value };
			}
			// True when the manager hands back an observer; a null observer means no subscription
			// and gives false.
			return observerManager.GetObserver(accessorToBrinoLinInfrastructure, portAlias, variableName, callback, attributes) != null;
		}

		protected void UnregisterSubscriptions(string variableName)
		{
			// Does nothing when nothing was ever registered, because the manager is then still
			// null.
			observerManager?.RemoveObserver(accessorToBrinoLinInfrastructure, variableName);
		}

		/// <summary>
		/// The connection state that the controller learned: handed to the data model.
		/// </summary>
		protected void GetConnectionState(PelnoLor.Interface.Data.IBrinoLinEventArgs args)
		{
			// The arguments are forwarded unchanged, with this controller as sender.
			SendNotification(this, args);
		}

		/// <summary>
		/// The user role that the controller learned: handed to the data model.
		/// </summary>
		protected void GetUserRole(PelnoLor.Interface.Data.IBrinoLinEventArgs args)
		{
			SendNotification(this, args);
		}

		#region Sequences
     	/// <summary>
     	/// Coroutine body for a single read. Position 0 wraps dataReference in a DataReference
     	/// tagged with clientRefId and sends it to the port's data access server. When it must
     	/// wait, it saves every local and returns; on re-entry at position 1 it restores them and
     	/// turns the answer into one BrinoLinDataEventArgs under clientRefId.
     	/// </summary>
     	[SynchronousExecutionAllowedAttribute]
		private void Sequence_ReadDataObjectsRequest_Impl_077c8ab6(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 clientRefId, System.String portAlias, global::BrinoLin.BasicDataTypes.DataObjectReferenceValue dataReference)
        {
			// define local variables needed during communication over several states.
			global::BrinoLin.Services.Application.DataAccess.DataReference dataRef = default;
			global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer dataAccessServer = default;
			int requestId = default;
			global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default;
			global::BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = default;
			global::BrinoLin.BasicDataTypes.BrinoLinValue value = default;
			global::BrinoLin.BasicDataTypes.IBasicDataObjectFlagsValue flags = default;
			System.Exception exception = default;
			if(context.ExecutionPosition < 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			// Every entry after the first restores the locals. They are popped in the exact
			// reverse of the push order below, so a new local needs a push and a pop at mirrored
			// positions.
			if(context.ExecutionPosition != 0)
			{
				exception = (System.Exception)context.PopObject();
				flags = (global::BrinoLin.BasicDataTypes.IBasicDataObjectFlagsValue)context.PopObject();
				value = (global::BrinoLin.BasicDataTypes.BrinoLinValue)context.PopObject();
				responseCode = (global::BrinoLin.Infrastructure.Exceptions.BrinoLinException)context.PopObject();
				response = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
				requestId = (System.Int32)context.PopObject();
				dataAccessServer = (global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)context.PopObject();
				dataRef = (global::BrinoLin.Services.Application.DataAccess.DataReference)context.PopObject();
			}
			// sequence entry
			if(context.ExecutionPosition != 1)
			{
				// A position above 1 means the sequence already ran to its end.
				if(context.ExecutionPosition > 1)
				{
					throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}
				// A null reference fails the contract before anything is sent.
				DbC.RequireParameterNotNull(this, dataReference);
				// clientRefId becomes the data object's client reference, which the answer's first
				// object is later checked against.
				dataRef = new global::BrinoLin.Services.Application.DataAccess.DataReference(dataReference, clientRefId);
				// The port alias picks the data access server. When none is found, the failure is
				// logged and the sequence is marked finished here, with no request and no
				// notification.
				dataAccessServer = serviceManager.GetDataAccessService(portAlias);
				if(dataAccessServer != null)
				{
					// The queue entry joins the sequence name with the context's request
					// identifier. The identical string is removed once the answer is in, so both
					// places must build it the same way.
					accessorToBrinoLinInfrastructure.AddRequestToQueue("Sequence_ReadDataObjectsRequest" + context.RequestIdentifier.ToString());
					// port function definition used here
					// same definition is used for synchronous invocation and asynchronous invocation
					dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, new global::BrinoLin.Services.Application.DataAccess.DataReference[] {dataRef});
				
					// yield is needed before asynchronous call is made
					context.Yield();
					// False means the answer is already there: BreakAfterYield is set and
					// execution falls through to the result handling below in this same call. True
					// means the state is saved and the method returns, to resume at position 1.
					if(!context.WaitForResponse(1)) // First background port function call
					{
						context.BreakAfterYield = true;
					}
					else
					{
						// keep the state until the response arrives
						context.PushObject(dataRef);
						context.PushObject(dataAccessServer);
						context.PushObject(requestId);
						context.PushObject(response);
						context.PushObject(responseCode);
						context.PushObject(value);
						context.PushObject(flags);
						context.PushObject(exception);
						// The original arguments go back into the parameter array so the proxy can
						// pass them again on re-entry.
						context.SequenceParameters[0] = clientRefId;
						context.SequenceParameters[1] = portAlias;
						context.SequenceParameters[2] = dataReference;
						return;
					}
				}
				else
				{
					Log.Fatal(this, "Data access service could not found. requestId: " + clientRefId.ToString());
					context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
					return;
				}
			}

			// asynchronous call finished at this point
			accessorToBrinoLinInfrastructure.RemoveRequestFromQueue("Sequence_ReadDataObjectsRequest" + context.RequestIdentifier.ToString());

			try
			{
				// The result must be a ReadDataObjectsResponse; any other type takes the contract
				// failure path and sends no data.
				response = context.ExecutionResult.Result as global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
				if (response != null)
				{
					responseCode = response.ResponseCode;
					// Success needs a successful execution, at least one data object, and a first
					// object whose client reference equals clientRefId. For example, with
					// clientRefId 40, a first object referenced 40 sends its value and flags,
					// while 41 or an empty list sends the response code with null value and flags.
					if (context.ExecutionResult.IsSuccessful() && response.DataObjects.Length > 0 &&
						response.DataObjects[0].ClientReference == clientRefId)
					{
						value = response.DataObjects[0].Value;
						flags = response.DataObjects[0].Flags;
						SendNotification(this, new BrinoLinDataEventArgs(clientRefId, responseCode, value, flags));
					}
					else
					{
						Log.Warn(this, "Sequence_ReadDataObjectsRequest failed, requestId: " + clientRefId.ToString());
						SendNotification(this, new BrinoLinDataEventArgs(clientRefId, responseCode, null, null));
					}
				}
				else
				{
					DbC.Fail(this, "Data response object for ReadDataObjectsRequest is not correct.");
				}

			}
			catch(Exception ex)
			{
				exception = ex;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ReadDataObjectsRequest", exception.Message);
				// Any exception, including a DbC failure raised in the try block, is turned into a
				// generic BrinoLinException notification, so listeners still get a reply for
				// clientRefId.
				SendNotification(this, new BrinoLinDataEventArgs(clientRefId, new BrinoLinException("Sequence_ReadDataObjectsRequest"), null, null));
			}
			// Each path through the result handling, including the catch, ends by marking the
			// sequence finished.
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
			return;
        } // Sequence_ReadDataObjectsRequest_Impl_077c8ab6

		/// <summary>
		/// Called by the coroutine runner. It casts the three stored parameters in the order
		/// clientRefId, portAlias, dataReference, which the starter and the save point both use.
		/// </summary>
		[SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_ReadDataObjectsRequest_Proxy_077c8ab6(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
		{
			// get parameters from parameter list
			object[] parameterList = context.SequenceParameters;
			Sequence_ReadDataObjectsRequest_Impl_077c8ab6(context, (System.Int32)parameterList[0], (System.String)parameterList[1], (global::BrinoLin.BasicDataTypes.DataObjectReferenceValue)parameterList[2]);
		} // Sequence_ReadDataObjectsRequest_Proxy_077c8ab6

		protected void Sequence_ReadDataObjectsRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
		System.Int32 clientRefId, System.String portAlias, global::BrinoLin.BasicDataTypes.DataObjectReferenceValue dataReference)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxyFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (this.Sequence_ReadDataObjectsRequest_Proxy_077c8ab6);

			// Null starts a new context. A caller's context is reused unless it is already
			// disposed, in which case a debug assertion fires and the call throws before the
			// sequence is touched.
			if (context == null) 
			{
				context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			} 
			else if (context.IsDisposed() == true) 
			{
				System.Diagnostics.Debug.Fail ("Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			} 

			// Set before ExecuteSequence so the runner calls this read's proxy with the parameter
			// list below.
			context.ContextInformation.SequenceFunction = proxyFunction;

			// prepare parameter list
			object [] parameterList = new object[]{clientRefId, portAlias, dataReference};

			// execute sequence synchronously or asynchronously
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);

		} // Sequence_ReadDataObjectsRequest

		/// <summary>
		/// Coroutine body for a multi-read. Each reference is either "name" or "name|id", and all
		/// entries must use the same form. Without ids, the objects get consecutive client
		/// references from clientRefId; with ids, each object uses its own. The answer's client
		/// references are turned back into strings for one BrinoLinMultiDataEventArgs.
		/// </summary>
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_ReadMultiDataObjectsRequest_Impl_5465bd72(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 clientRefId, System.String portAlias, global::BrinoLin.BasicDataTypes.DataObjectReferenceValue[] refValues)
        {
			// define local variables needed during communication over several states.
			global::BrinoLin.Services.Application.DataAccess.DataReference[] dataRefs = default;
			bool consistent = default;
			bool hasClientRefs = default;
			object[] refValueObjects = default;
			int index = default;
			string[] parts = default;
			global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer dataAccessServer = default;
			int requestId = default;
			global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default;
			global::BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = default;
			string[] clientReferences = default;
			int responseIndex = default;
			System.Exception exception = default;
			if(context.ExecutionPosition < 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			// Restores the thirteen locals in the reverse of the push order further down; both
			// lists must change together.
			if(context.ExecutionPosition != 0)
			{
				exception = (System.Exception)context.PopObject();
				responseIndex = (System.Int32)context.PopObject();
				clientReferences = (string[])context.PopObject();
				responseCode = (global::BrinoLin.Infrastructure.Exceptions.BrinoLinException)context.PopObject();
				response = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
				requestId = (System.Int32)context.PopObject();
				dataAccessServer = (global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)context.PopObject();
				parts = (string[])context.PopObject();
				index = (System.Int32)context.PopObject();
				refValueObjects = (object[])context.PopObject();
				hasClientRefs = (bool)context.PopObject();
				consistent = (bool)context.PopObject();
				dataRefs = (global::BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
			}
			// sequence entry
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
				{
					throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}
				DbC.RequireParameterNotNull(this, refValues);
				dataRefs = new global::BrinoLin.Services.Application.DataAccess.DataReference[refValues.Length];
				consistent = true;
				// The first entry decides the form: a '|' in its text means every entry must carry
				// an id.
				hasClientRefs = refValues[0].ToString().IndexOf('|') != -1;
				for(index = 0; index < dataRefs.Length && consistent == true; ++index)
				{
					// An entry of the other form stops the loop. For example, "A|5" followed by
					// "B" leaves consistent false, and nothing is requested.
					consistent = hasClientRefs == (refValues[index].ToString().IndexOf('|') != -1);
					if(consistent == true)
					{
						parts = refValues[index].ToString().Split(new char[] {'|'});
						hasClientRefs = parts.Length > 1;
						// Worked example with clientRefId 40: "A" and "B" become client references
						// 40 and 41; "A|5" and "B|7" become 5 and 7 regardless of clientRefId. The
						// text before the first '|' names the data object, and the text after it
						// is read as the id.
						dataRefs[index] = new global::BrinoLin.Services.Application.DataAccess.DataReference(new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(parts[0]),
							hasClientRefs == false? clientRefId + index : Convert.ToInt32(parts[1], CultureInfo.InvariantCulture));
					}
				}
				// An inconsistent list takes the contract failure path and marks the sequence
				// finished without any request.
				if(consistent == true)
				{
					dataAccessServer = serviceManager.GetDataAccessService(portAlias);
					if(dataAccessServer != null)
					{
						// The queue name uses this sequence's own prefix and is removed again with
						// the same text after the answer.
						accessorToBrinoLinInfrastructure.AddRequestToQueue("Sequence_ReadMultiDataObjectsRequest" + context.RequestIdentifier.ToString());

						// port function definition used here
						// same definition is used for synchronous invocation and asynchronous invocation
						dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataRefs);

						// yield is needed before asynchronous call is made
						context.Yield();
						// Same save-or-continue choice as the single read; on the waiting path all
						// thirteen locals are pushed before returning.
						if(!context.WaitForResponse(1)) // First background port function call
						{
							context.BreakAfterYield = true;
						}
						else
						{
							// keep the state until the response arrives
							context.PushObject(dataRefs);
							context.PushObject(consistent);
							context.PushObject(hasClientRefs);
							context.PushObject(refValueObjects);
							context.PushObject(index);
							context.PushObject(parts);
							context.PushObject(dataAccessServer);
							context.PushObject(requestId);
							context.PushObject(response);
							context.PushObject(responseCode);
							context.PushObject(clientReferences);
							context.PushObject(responseIndex);
							context.PushObject(exception);
							context.SequenceParameters[0] = clientRefId;
							context.SequenceParameters[1] = portAlias;
							context.SequenceParameters[2] = refValues;
							return;
						}
					}
					else
					{
						DbC.Fail(this, "Data access service could not found.");
						context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
						return;
					}
				}
				else
				{
					DbC.Fail(this, "DataObjectReferenceValue are not consistent.");
					context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
					return;
				}
			}

			// asynchronous call finished at this point
			accessorToBrinoLinInfrastructure.RemoveRequestFromQueue("Sequence_ReadMultiDataObjectsRequest" + context.RequestIdentifier.ToString());

			try
			{
				response = context.ExecutionResult.Result as global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
				if (response != null)
				{
					responseCode = response.ResponseCode;
					// Unlike the single read, the client references are not compared with
					// clientRefId; every returned object is reported.
					if(context.ExecutionResult.IsSuccessful() && response.DataObjects.Length > 0)
					{
						clientReferences = new string[response.DataObjects.Length];
						for(responseIndex = 0; responseIndex < clientReferences.Length; ++responseIndex)
						{
							// With ids, the string is the returned id itself, e.g. "7". Without
							// ids, the returned reference minus clientRefId indexes dataRefs: 41 -
							// 40 = 1 gives the name of the second entry, "B".
							clientReferences[responseIndex] = hasClientRefs == true? response.DataObjects[responseIndex].ClientReference.ToString() : dataRefs[response.DataObjects[responseIndex].ClientReference - clientRefId].DataObjectReference.ToString();
						}
						// The data objects and their matching strings go out together under
						// clientRefId, in the order of the answer.
						SendNotification(this, new BrinoLinMultiDataEventArgs(clientRefId, responseCode, response.DataObjects, clientReferences));
					}
					else
					{
						// A failed or empty answer sends only the response code, with no data.
						SendNotification(this, new BrinoLinMultiDataEventArgs(clientRefId, responseCode, null));
						Log.Warn(this, "Sequence_ReadMultiDataObjectsRequest failed, requestId: " + clientRefId.ToString());
					}
				}
				else
				{
					DbC.Fail(this, "Data response object for ReadMultiDataObjectsRequest is not correct.");
				}

			}
			catch(Exception ex)
			{
				exception = ex;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ReadMultiDataObjectsRequest", exception.Message);
				SendNotification(this, new BrinoLinMultiDataEventArgs(clientRefId, new BrinoLinException("Sequence_ReadMultiDataObjectsRequest"), null));
			}
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
			return;
        } // Sequence_ReadMultiDataObjectsRequest_Impl_5465bd72

		[SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_ReadMultiDataObjectsRequest_Proxy_5465bd72(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
		{
			// get parameters from parameter list
			object[] parameterList = context.SequenceParameters;
			Sequence_ReadMultiDataObjectsRequest_Impl_5465bd72(context, (System.Int32)parameterList[0], (System.String)parameterList[1], (global::BrinoLin.BasicDataTypes.DataObjectReferenceValue[])parameterList[2]);
		} // Sequence_ReadMultiDataObjectsRequest_Proxy_5465bd72

		protected void Sequence_ReadMultiDataObjectsRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
		System.Int32 clientRefId, System.String portAlias, global::BrinoLin.BasicDataTypes.DataObjectReferenceValue[] refValues)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxyFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (this.Sequence_ReadMultiDataObjectsRequest_Proxy_5465bd72);

			if (context == null) 
			{
				context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			} 
			else if (context.IsDisposed() == true) 
			{
				System.Diagnostics.Debug.Fail ("Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			} 

			context.ContextInformation.SequenceFunction = proxyFunction;

			// prepare parameter list
			object [] parameterList = new object[]{clientRefId, portAlias, refValues};

			// execute sequence synchronously or asynchronously
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);

		} // Sequence_ReadMultiDataObjectsRequest

		/// <summary>
		/// Coroutine body that shows an error message through the messaging server and reports the
		/// response code under clientRefId. It follows the same send, save and resume steps as the
		/// reads, with five saved locals.
		/// </summary>
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_ShowErrorMessageRequest_Impl_9da69ee6(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 clientRefId, global::BrinoLin.BasicDataTypes.LocalizedStringValue title, global::BrinoLin.BasicDataTypes.LocalizedStringValue descr)
        {
			// define local variables needed during communication over several states.
			global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer messagingServer = default;
			int requestId = default;
			global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowErrorMessageResponse response = default;
			global::BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = default;
			System.Exception exception = default;
			if(context.ExecutionPosition < 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			if(context.ExecutionPosition != 0)
			{
				exception = (System.Exception)context.PopObject();
				responseCode = (global::BrinoLin.Infrastructure.Exceptions.BrinoLinException)context.PopObject();
				response = (global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowErrorMessageResponse)context.PopObject();
				requestId = (System.Int32)context.PopObject();
				messagingServer = (global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)context.PopObject();
			}
			// sequence entry
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
				{
					throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}
				// Logged at error level with title and description on entry, before the messaging
				// service is looked up.
				Log.Error(this, string.Format("MethodEnter: Sequence_ShowErrorMessageRequest - {0}, {1}", title, descr));
				
				// A missing messaging service takes the contract failure path and ends the
				// sequence with no notification.
				messagingServer = serviceManager.GetMessagingService();
				if(messagingServer != null)
				{
					accessorToBrinoLinInfrastructure.AddRequestToQueue("Sequence_ShowErrorMessageRequest" + context.RequestIdentifier.ToString());
					// port function definition used here
					// same definition is used for synchronous invocation and asynchronous invocation
					messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, descr);
				
					// yield is needed before asynchronous call is made
					context.Yield();
					if(!context.WaitForResponse(1)) // First background port function call
					{
						context.BreakAfterYield = true;
					}
					else
					{
						// keep the state until the response arrives
						context.PushObject(messagingServer);
						context.PushObject(requestId);
						context.PushObject(response);
						context.PushObject(responseCode);
						context.PushObject(exception);
						context.SequenceParameters[0] = clientRefId;
						context.SequenceParameters[1] = title;
						context.SequenceParameters[2] = descr;
						return;
					}
				}
				else
				{
					DbC.Fail(this, "Messaging service could not found.");
					context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
					return;
				}
			}

			// asynchronous call finished at this point
			accessorToBrinoLinInfrastructure.RemoveRequestFromQueue("Sequence_ShowErrorMessageRequest" + context.RequestIdentifier.ToString());

			try
			{
				// A failed execution is only logged; the response is still read and reported when
				// it has the expected type.
				if (!context.ExecutionResult.IsSuccessful())
				{
					Log.Warn(this, "Sequence_ShowErrorMessageRequest failed, requestId: " + clientRefId.ToString());
				}

				response = context.ExecutionResult.Result as global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowErrorMessageResponse;
				// A result of another type sends nothing here; the read sequences take the
				// contract failure path in that case instead.
				if (response != null)
				{
					responseCode = response.ResponseCode;
					SendNotification(this, new BrinoLinResultEventArgs(clientRefId, responseCode));
				}
			}
			catch(Exception ex)
			{
				exception = ex;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ShowErrorMessageRequest", exception.Message);
				SendNotification(this, new BrinoLinResultEventArgs(clientRefId, new BrinoLinException("Sequence_ShowErrorMessageRequest")));
			}
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
			return;
        } // Sequence_ShowErrorMessageRequest_Impl_9da69ee6

		/// <summary>
		/// Casts clientRefId, title and description back in the order stored by the save point.
		/// </summary>
		[SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_ShowErrorMessageRequest_Proxy_9da69ee6(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
		{
			// get parameters from parameter list
			object[] parameterList = context.SequenceParameters;
			Sequence_ShowErrorMessageRequest_Impl_9da69ee6(context, (System.Int32)parameterList[0], (global::BrinoLin.BasicDataTypes.LocalizedStringValue)parameterList[1], (global::BrinoLin.BasicDataTypes.LocalizedStringValue)parameterList[2]);
		} // Sequence_ShowErrorMessageRequest_Proxy_9da69ee6

		protected void Sequence_ShowErrorMessageRequest(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
		System.Int32 clientRefId, global::BrinoLin.BasicDataTypes.LocalizedStringValue title, global::BrinoLin.BasicDataTypes.LocalizedStringValue descr)
		{
			global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction proxyFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction (this.Sequence_ShowErrorMessageRequest_Proxy_9da69ee6);

			// A null context starts a new error-message sequence; a disposed one is refused, as
			// for the reads.
			if (context == null) 
			{
				context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			} 
			else if (context.IsDisposed() == true) 
			{
				System.Diagnostics.Debug.Fail ("Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			} 

			context.ContextInformation.SequenceFunction = proxyFunction;

			// prepare parameter list
			object [] parameterList = new object[]{clientRefId, title, descr};

			// execute sequence synchronously or asynchronously
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);

		} // Sequence_ShowErrorMessageRequest

		/// <summary>
		/// Coroutine body that asks the messaging server for an input dialog with icon, buttons and
		/// default button. It reports the response code together with the pressed button's name
		/// under clientRefId.
		/// </summary>
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_ShowInputDialogRequest_Impl_e4895abc(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 clientRefId, global::BrinoLin.BasicDataTypes.LocalizedStringValue title, global::BrinoLin.BasicDataTypes.LocalizedStringValue descr, global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon icon, global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons buttons, global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButton defaultButton)
        {
			// define local variables needed during communication over several states.
			global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer messagingServer = default;
			int requestId = default;
			global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse response = default;
			global::BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = default;
			System.Exception exception = default;
			if(context.ExecutionPosition < 0)
			{
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
			if(context.ExecutionPosition != 0)
			{
				exception = (System.Exception)context.PopObject();
				responseCode = (global::BrinoLin.Infrastructure.Exceptions.BrinoLinException)context.PopObject();
				response = (global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse)context.PopObject();
				requestId = (System.Int32)context.PopObject();
				messagingServer = (global::BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)context.PopObject();
			}
			// sequence entry
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
				{
					throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				}
				
				messagingServer = serviceManager.GetMessagingService();
				if(messagingServer != null)
				{
					accessorToBrinoLinInfrastructure.AddRequestToQueue("Sequence_ShowInputDialogRequest" + context.RequestIdentifier.ToString());
					// port function definition used here
					// same definition is used for synchronous invocation and asynchronous invocation
					messagingServer.ShowInputDialogRequest(context.RequestIdentifier, title, descr, icon, buttons, defaultButton);
				
					// yield is needed before asynchronous call is made
					context.Yield();
					if(!context.WaitForResponse(1)) // First background port function call
					{
						context.BreakAfterYield = true;
					}
					else
					{
						// keep the state until the response arrives
						context.PushObject(messagingServer);
						context.PushObject(requestId);
						context.PushObject(response);
						context.PushObject(responseCode);
						context.PushObject(exception);
						// All six arguments go back in their call order; the proxy reads them at
						// indices 0 to 5.
						context.SequenceParameters[0] = clientRefId;
						context.SequenceParameters[1] = title;
						context.SequenceParameters[2] = descr;
						context.SequenceParameters[3] = icon;
						context.SequenceParameters[4] = buttons;
						context.SequenceParameters[5] = defaultButton;
						return;
					}
				}
				else
				{
					DbC.Fail(this, "Messaging service could not found.");
					context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
					return;
				}
			}

			// asynchronous call finished at this point
			accessorToBrinoLinInfrastructure.RemoveRequestFromQueue("Sequence_ShowInputDialogRequest" + context.RequestIdentifier.ToString());

			try
			{
				if (!context.ExecutionResult.IsSuccessful())
				{
					Log.Warn(this, "Sequence_ShowInputDialogRequest failed, requestId: " + clientRefId.ToString());
				}

				response = context.ExecutionResult.Result as global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData.ShowInputDialogResponse;
				if (response != null)
				{
					responseCode = response.ResponseCode;
					// The pressed button is sent as its ToString name, as the third argument of
					// the result.
					SendNotification(this, new BrinoLinResultEventArgs(clientRefId, responseCode, response.MessageBoxButton.ToString()));
				}
			}
			catch(Exception ex)
			{
				exception = ex;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ShowInputDialogRequest", exception.Message);
				// On any exception, a generic result named after this sequence is sent, so the
				// caller still gets an answer for clientRefId.
				SendNotification(this, new BrinoLinResultEventArgs(clientRefId, new BrinoLinException("Sequence_ShowInputDialogRequest")));
			}
			context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
			return;
        } // Sequence_ShowInputDialogRequest_Impl_e4895abc

		/// <summary>
		/// Casts the six stored parameters; their order must match the one written at the save
		/// point.
		/// </summary>
		[SequenceImplementationFound(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_ShowInputDialogRequest_Proxy_e4895abc(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) 
		{
			// get parameters from parameter list
			object[] parameterList = context.SequenceParameters;
			Sequence_ShowInputDialogRequest_Impl_e4895abc(context, (System.Int32)parameterList[0], (global::BrinoLin.BasicDataTypes.LocalizedStringValue)parameterList[1], (global::BrinoLin.BasicDataTypes.LocalizedStringValue)parameterList[2], (global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon)parameterList[3], (global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons)parameterList[4], (global::BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButton)parameterList[5]);
		} // Sequence_ShowInputDialogRequest_Proxy_e4895abc
        #endregion


		#region BackgroundPortFunctions
		#endregion
    } // class StateController
}  // namespace PelnoLor.Base.GUI.Presentation
