/*
 * Connects the HistoROM views to the function manager in both directions. View commands such as
 * toolbar clicks, filter tree checks, cursor keys, diagram zoom and scroll, and scale edits become
 * function-manager requests. Containers that come back become notifications for the diagram, event
 * list, filter trees, statistics and bar areas. Subscription data reaches
 * OnPerformContainerChanges and is passed on as an HRUpdateContainer result; when that id reaches
 * OnDataChangedHandler, OnUpdateHistoRomContainer stores the container and each Update* step reads
 * its dirty flags. Cursor and selection requests go through a one-entry queue gated by an
 * open-request flag, a timer and the cursorsDrawn flag, and FunctionFinished releases the next
 * one.
 */
namespace PelnoLor.HistoROM.GUI.ComponentLayer.Presentation {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Globalization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.Common.Data.Arguments;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Base.Common.Helper;
    using PelnoLor.Base.Common.Port;
    using PelnoLor.Base.Common.UserInteraction;
    using PelnoLor.Base.Common.UserInteraction.Parameters;
    using PelnoLor.Base.GUI.Generic.Management.Behavior;
    using PelnoLor.Base.GUI.Presentation;
    using PelnoLor.HistoROM.Common.Data.Types.Transport;
    using PelnoLor.HistoROM.Common.Enumerations;
    using PelnoLor.HistoROM.Common.Parameters;
    using PelnoLor.HistoROM.GUI.Data;
    using PelnoLor.HistoROM.GUI.Interface;
    using PelnoLor.HistoROM.GUI.PresentationLayer;
    using PelnoLor.Interface.Data;
    using PelnoLor.Interface.Data.Observer;
    using PelnoLor.Interface.Data.Types.Implementation;
    using PelnoLor.Interface.Port;
    using IXRORO.Common;
    using IXRORO.ComponentLayer;
    using IXRORO.ComponentLayer.Data;
    using IXRORO.ComponentLayer.Data.Arguments;
    using IXRORO.ComponentLayer.Data.Enumerations;
    using IXRORO.ComponentLayer.Data.Presentation;
    using IXRORO.ComponentLayer.Presentation;
    using IXRORO.DevXPress.Utils;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.Data.Arguments;
    using IXRORO.Interface.Data.Enumerations;
    using IXRORO.Interface.Data.Generic;
    using IXRORO.Interface.Data.Presentation;
    using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
    using PCSWBaseDataReferences = IXRORO.ComponentLayer.Presentation.BaseDataReferences;

    /// <summary>
    /// Builds on the StateController base, which supplies SendNotification, FireUpdate,
    /// FunctionManagerRequest and Sequence_FunctionManagerRequest and calls the overridden On*
    /// hooks below. State kept here is the latest container, the selected tab, the request queue
    /// with its timer, and two flags that gate event-list initialization and cursor requests.
    /// </summary>
    public class HistoromStateController : StateController {

        #region const

        /// <summary>
        /// Interval set on the request timer at construction. Once a queued request has been sent,
        /// the timer runs and no further queued request goes out until it ticks, even if the
        /// function has already finished.
        /// </summary>
        private const int FunctionManagerRequestInterval = 50;
        /// <summary>
        /// Interval written back on every tick. It equals the construction value, so as the code
        /// stands the timer keeps the same interval from one tick to the next.
        /// </summary>
        private const int FunctionManagerRequestStartInterval = 50;

        /// <summary>
        /// Client reference id of the result that carries the incident list.
        /// </summary>
        private const int IncidentListClientReferenceId = 23;

        /// <summary>
        /// Cursor ids placed as the second entry of the id list in FireUpdateActiveCursor and
        /// FireUpdateVisibleCursor. Navigation, first cursor and second cursor must stay distinct
        /// so the receiver can tell which cursor a request targets.
        /// </summary>
        private const int CursorNavigation = 1;
        private const int CursorOne = 2;
        private const int CursorTwo = 3;

        #endregion // const

        #region fields

        /// <summary>
        /// Holds the pending cursor or selection request. AddToFunctionManagerRequestUniqueQueue
        /// clears the queue before adding, so it holds at most one entry. OpenRequest marks a
        /// request that was sent and has not yet finished.
        /// </summary>
        private readonly FunctionManagerRequestQueue functionManagerRequestQueue;
        /// <summary>
        /// Set by Dispose so that a second call skips the cleanup and goes straight to the base.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Container of all Histrom objects.
        /// </summary>
        private PelnoLor.HistoROM.Common.Data.Types.Transport.BoHistoROMDataContainer historomDataContainer;

        /// <summary>
        /// Holds the selected tab index of the parent tab control
        /// </summary>
        private int selectedTabIndex;

        /// <summary>
        /// Timered send for FunctionManagerRequests
        /// </summary>
        private PelnoLorTimer functionManagerRequestTimer;

        /// <summary>
        /// False until InitEventListColumns has run once. After that, containers with new data only
        /// refresh captions and rows and never rebuild the column layout.
        /// </summary>
        private bool initializeEventList;

        /// <summary>
        /// Gate for sending queued requests. UpdateDiagram clears it when a container reports dirty
        /// cursors. A CursorsDrawn command or any process-key command sets it again. It starts true
        /// so the first queued request can go out before any diagram update.
        /// </summary>
        private bool cursorsDrawn = true;

        #endregion // fields

        #region ctor.

        /// <summary>
        /// Initializes a new instance of the <see cref="HistoromStateController"/> class.
        /// </summary>
        /// <param name="infrastructure">The Infrastructure interface.</param>
        /// <param name="manager">The service manager.</param>
        /// <exception cref="DbCRequireException">Assertion if infrastructure parameter is null.</exception>
        /// <exception cref="DbCRequireException">Assertion if manager parameter is null.</exception>
        public HistoromStateController(IGuiAccessInfrastructure infrastructure, ServiceManagerBase manager)
            : base(infrastructure, manager) {
            // Construction must not send requests: the queue is created empty and the timer
            // stopped, so nothing leaves until a command or activation arrives.
            Log.Info(this, "MethodEnter: HistoromStateController ctor");

            // do initialization of the HistoRom values:
            this.historomDataContainer = null;
            // Index 0 keeps the zoom and scroll toolbar items disabled, because
            // SetToolBarButtonsEnableDependingOnSelectedTab only enables them for index 1.
            this.selectedTabIndex = 0;
            // Columns are initialized lazily by the first container that has both NewDataFlag and
            // ReadDescription set.
            this.initializeEventList = false;

            // create function manager request queue
            this.functionManagerRequestQueue = new FunctionManagerRequestQueue();
            // The timer is built with the infrastructure object it needs. Its Enabled and
            // IsWaitingOnDelayResponse flags both block SendNextFunctionManagerRequest and
            // AddToFunctionManagerRequestUniqueQueue.
            this.functionManagerRequestTimer = new PelnoLorTimer(infrastructure);
            this.functionManagerRequestTimer.Interval = HistoromStateController.FunctionManagerRequestInterval;
            // Each tick stops the timer and retries the queue head, so a request that was held
            // back by the timer is not lost.
            this.functionManagerRequestTimer.Tick += this.SendNextFunctionManagerRequestTimerTick;
            // Stopped at creation. It runs only from a send in SendNextFunctionManagerRequest
            // until the next tick, and an enabled timer blocks further sends.
            this.functionManagerRequestTimer.Stop();

            // Subscribes to both the direct and the normal execution client, so FunctionFinished
            // sees completions from either service. Dispose detaches the same two handlers.
            this.AttachFunctionFinishNotification();
        }

        #endregion // ctor.

        #region methods

        /// <summary>
        /// Runs for every function finished on either subscribed client, not just queued ones. On
        /// success with a transparent handle, the completion is matched to the queue head by client
        /// reference. Any failure, and any success without a transparent handle, stops the timer
        /// and empties the queue.
        /// </summary>
        protected override void FunctionFinished(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult) {
            // The base handles the result first, and only then is the queue state changed.
            base.FunctionFinished(result, functionHandle, functionResult);

            // Cleared before any checks, so every finished function unblocks the queue, including
            // completions that do not match the head.
            this.functionManagerRequestQueue.OpenRequest = false;

            if (result.IsSuccess() && functionHandle is TransparentFunctionInstanceHandle) {
                TransparentFunctionInstanceHandle transparentFunctionHandle = (TransparentFunctionInstanceHandle)functionHandle;
                // A transparent handle without a function reference leaves the queue untouched,
                // except for the OpenRequest flag that was already cleared.
                if (transparentFunctionHandle.FunctionID.FunctionReference != null) {
                    int clientReference = transparentFunctionHandle.FunctionID.FunctionReference.ClientReference;
                    FunctionManagerRequestQueueObject peekObject = this.functionManagerRequestQueue.Peek();
                    // A null head is skipped. Only a completion whose client reference equals the
                    // head's counts as the answer to the queued request. Example: head sent with
                    // client reference 7 and a completion reporting 7 removes the head; a
                    // completion reporting 5 leaves it queued.
                    if (peekObject != null && peekObject.Identifier.FunctionReference.ClientReference == clientReference) {
                        this.functionManagerRequestQueue.OpenRequest = false;
                        this.functionManagerRequestQueue.Dequeue();

                        // The next send can still be held back by a running timer or by
                        // cursorsDrawn being false. The timer tick or a CursorsDrawn command
                        // retries it later.
                        this.SendNextFunctionManagerRequest();
                    }
                }
            } else {
                // After a failed or non-transparent completion, any pending request is dropped and
                // the timer cannot fire a retry.
                this.functionManagerRequestTimer.Stop();
                this.functionManagerRequestQueue.ClearQueue();
            }
        }

        /// <summary>
        /// Managed cleanup runs only when disposing is true and only once. The base Dispose is
        /// called on every call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (!this.disposed) {
                if (disposing) {
                    // Detaching first stops further FunctionFinished calls from reaching the queue
                    // while it is cleared.
                    this.DetachFunctionFinishNotification();

                    this.functionManagerRequestQueue.ClearQueue();

                    // The timer field is set to null after disposal, so this check also covers a
                    // second disposing call that gets past the flag.
                    if (this.functionManagerRequestTimer != null) {
                        this.functionManagerRequestTimer.Stop();
                        // The Tick handler is removed before Dispose so the disposed timer keeps
                        // no reference to this controller.
                        this.functionManagerRequestTimer.Tick -= this.SendNextFunctionManagerRequestTimerTick;
                        this.functionManagerRequestTimer.Dispose();
                        this.functionManagerRequestTimer = null;
                    }
                }

                this.disposed = true;
            }

            // Runs even when this instance was already disposed, so the base decides how it
            // handles repeated calls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Is called from ModuleInstance. This method requests for functions for several forms.
        /// </summary>
        protected override void OnActivate() {
            // Activation asks for the HistoROM function before the base activation runs.
            Log.Info(this, "MethodEnter: OnActivate");

            // Request id HRActivated with parameters that carry HRRead; the final true sends it
            // straight to the business object. It bypasses the one-entry queue.
            base.FunctionManagerRequest(
                (int)HistoROMModuleActionsId.HRActivated,
                new FunctionIdentifier("HistoROM"),
                new HstoROMRequestParameters("HistoROM", (int)HistoROMModuleActionsId.HRRead),
                true);

            base.OnActivate();
        }

        protected override void OnDeactivate() {
            // Sends ActivationState false to the root model and pushes it with FireUpdate. The
            // base OnDeactivate is not called.
            base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(PCSWBaseDataReferences.BuildRootModelReferencePath(constString.ActivationState), false)));
            base.FireUpdate();
        }

        protected override string[] OnGetFMFunctions() {
            Log.Info(this, "MethodEnter: OnGetFMFunctions");

            // A new array is built on every call. The entries name the enabled, visible and locked
            // functions whose results come back to OnGetFMCommand as tokenizers.
            string[] listFMFunctions = new string[] {
                constString.FMUDMEnabledFunc,
                constString.FMUDMVisibleFunc,
                constString.FMLinOnEnabledFunc,
                constString.FMLinOnVisibleFunc,
                constString.FMLinOffEnabledFunc,
                constString.FMLinOffVisibleFunc,
                constString.FMECEnabledFunc,
                constString.FMECVisibleFunc,
                constString.FMEVEnabledFunc,
                constString.FMEVVisibleFunc,
                constString.FMOCPEnabledFunc,
                constString.FMOCPVisibleFunc,
                constString.FMCMPEnabledFunc,
                constString.FMCMPVisibleFunc,
                constString.FMHREnabledFunc,
                constString.FMHRVisibleFunc,
                constString.FMHRLockedFunc,
                constString.FMCONCEnabledFunc,
                constString.FMCONCVisibleFunc,
                constString.FMViscosityEnabledFunc,
                constString.FMViscosityVisibleFunc,
                constString.FMABOUTEnabledFunc,
                constString.FMABOUTVisibleFunc,
                constString.FMModulesVisibilityFunc
            };

            return listFMFunctions;
        }

        /// <summary>
        /// Base called from OnNotificationReceiver if an DataChangeEvent has to be processed.
        /// </summary>
        /// <param name="sender">[in] Sender Object of the performed event.</param>
        /// <param name="args">[in] Container for DataChange argument types</param>
        protected override void OnDataChangedHandler(object sender, IBrinoLinEventArgs args) {
            // Null args are only logged and nothing is dispatched.
            if (args == null) {
                Log.Info(this, "MethodEnter: OnDataChangedHandler IBrinoLinEventArgs args are null");
            } else {
                // While the infrastructure is inactive, every data change is dropped, including
                // those the base would otherwise handle.
                if (!accessorToBrinoLinInfrastructure.IsActive) {
                    return;
                }

                // Dispatch is by client reference id: the incident list id, the container update
                // id, and everything else to the base.
                switch (args.ClientReferenceId) {
                    case HistoromStateController.IncidentListClientReferenceId:
                        // Only result event args with arguments are used. The incident list must
                        // be the second element of the argument array. The cast to object[] throws
                        // if Arguments has another type, and an element that is not an
                        // IBoIncidentList is ignored.
                        if ((args is BrinoLinResultEventArgs) && args.HasArguments()) {
                            IBoIncidentList incidents = ((object[])args.Arguments)[1] as IBoIncidentList;
                            if (incidents != null) {
                                this.UpdateIncidentMessages(incidents);
                            }
                        }
                        break;
                    // Container updates arrive here from the HRUpdateContainer result that
                    // OnPerformContainerChanges sends.
                    case (int)HistoROMModuleActionsId.HRUpdateContainer:                        
                        this.OnUpdateHistoRomContainer(args);
                        break;
                    default:
                        // Ids not handled here, including other function results, are left to the
                        // base handler.
                        base.OnDataChangedHandler(sender, args);
                        break;
                }
            }
        }

        /// <summary>
        /// Called by OnCommandReceive only if the command args are not null.
        /// </summary>
        /// <param name="sender">[in] Sender Object of the performed event.</param>
        /// <param name="args">[in] PCSW event arguments</param>
        /// <exception cref="DbCRequireException">Assertion if args parameter is null.</exception>
        protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args) {
            Log.Info(this, "MethodEnter: OnPCSWCommandReceiver");

            // Throws DbCRequireException on null args, so every branch below can read
            // args.PCSWValue.
            DbC.RequireParameterNotNull(this, args);

            // The base sees each command first. The branches below add HistoROM handling and
            // return early, so only one branch handles a command.
            base.OnPCSWCommandReceiver(sender, args);

            // For node clicks, only event-list rows are handled. Any node click, handled or not,
            // ends with FireUpdate and returns.
            if (CommandResolverBase.IsNodeClickCommand(args)) {
                string referenceData = args.PCSWValue.ReferenceID;
                switch (referenceData) {
                    case constString.EventListViewModel:
                        // A BoxedValue that is not an IEventListRepository becomes null and fails
                        // the DbC check in UpdateNavigationGroup.
                        this.UpdateNavigationGroup(args.PCSWValue.BoxedValue as IEventListRepository);
                        break;                    
                }

                base.FireUpdate();
                return;
            }

            // State-check commands from the two filter trees end in FireUpdateVisibleFilters,
            // which sends a function request; this branch does not call FireUpdate.
            if (CommandResolverBase.IsNodeStateCheckCommand(args)) {
                string referenceData = args.PCSWValue.ReferenceID;
                switch (referenceData) {
                    // Builds the visible mask from the four channel check boxes. If the array is
                    // missing or does not have exactly 4 nodes, no channel bit is set. All five
                    // device-event bits are then added, so a mask built here always has every
                    // event bit set. Example: channels one and three checked gives ChannelOne,
                    // ChannelThree and the five event bits.
                    case "filterMeasureViewModelRef": {
                            HistoROMFilters histoRomFilters = HistoROMFilters.Empty;
                            ITreeListRepository[] treeListRepositoryMeasure = args.PCSWValue.BoxedValue as ITreeListRepository[];
                            // Nodes are indexed by HistoROMChannels, so the array length must
                            // match those four indexes.
                            if (treeListRepositoryMeasure != null && treeListRepositoryMeasure.Length == 4) {
                                if (treeListRepositoryMeasure[(int)HistoROMChannels.ChannelOne].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.ChannelOne;
                                }

                                if (treeListRepositoryMeasure[(int)HistoROMChannels.ChannelTwo].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.ChannelTwo;
                                }

                                if (treeListRepositoryMeasure[(int)HistoROMChannels.ChannelThree].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.ChannelThree;
                                }

                                if (treeListRepositoryMeasure[(int)HistoROMChannels.ChannelFour].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.ChannelFour;
                                }
                            }

                            // Hide fix all filter device events:
                            histoRomFilters = histoRomFilters | HistoROMFilters.FilterInformation | HistoROMFilters.FilterFailure |
                                              HistoROMFilters.FilterSpecification | HistoROMFilters.FilterFunctionCheck |
                                              HistoROMFilters.FilterMaintenanceRequired;

                            // The combined mask replaces the whole visible filter, so event bits
                            // have to be included here or they would be cleared.
                            this.FireUpdateVisibleFilters(histoRomFilters);
                            break;
                        }

                    // Builds the event part of the mask from five nodes indexed by
                    // HistoROMEventsChannels. If the array is missing or not exactly five long, no
                    // event bit is set.
                    case "filterEventsViewModelRef": {
                            HistoROMFilters histoRomFilters = HistoROMFilters.Empty;

                            ITreeListRepository[] treeListRepositoryEvents = args.PCSWValue.BoxedValue as ITreeListRepository[];
                            // The length 5 check covers the highest HistoROMEventsChannels index
                            // used below.
                            if (treeListRepositoryEvents != null && treeListRepositoryEvents.Length == 5) {
                                if (treeListRepositoryEvents[(int)HistoROMEventsChannels.ChannelFailure].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.FilterFailure;
                                }

                                if (treeListRepositoryEvents[(int)HistoROMEventsChannels.ChannelMaintenanceRequired].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.FilterMaintenanceRequired;
                                }

                                if (treeListRepositoryEvents[(int)HistoROMEventsChannels.ChannelFunctionCheck].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.FilterFunctionCheck;
                                }

                                if (treeListRepositoryEvents[(int)HistoROMEventsChannels.ChannelOutOfSpecification].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.FilterSpecification;
                                }

                                if (treeListRepositoryEvents[(int)HistoROMEventsChannels.ChannelInformation].IsChecked) {
                                    histoRomFilters = histoRomFilters | HistoROMFilters.FilterInformation;
                                }
                            }

                            // The channel bits are copied from the current container so that
                            // changing event filters does not reset channel visibility. Before a
                            // container has arrived, no channel bits are copied.
                            if (this.historomDataContainer != null && (this.historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannelOne) == HistoROMFilters.ChannelOne) {
                                // Bits are tested one by one, so only the four channel bits are
                                // carried over and any other bits in the stored mask are not.
                                histoRomFilters = histoRomFilters | HistoROMFilters.ChannelOne;
                            }

                            if (this.historomDataContainer != null && (this.historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannelTwo) == HistoROMFilters.ChannelTwo) {
                                histoRomFilters = histoRomFilters | HistoROMFilters.ChannelTwo;
                            }

                            if (this.historomDataContainer != null && (this.historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannelThree) == HistoROMFilters.ChannelThree) {
                                histoRomFilters = histoRomFilters | HistoROMFilters.ChannelThree;
                            }

                            if (this.historomDataContainer != null && (this.historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannelFour) == HistoROMFilters.ChannelFour) {
                                histoRomFilters = histoRomFilters | HistoROMFilters.ChannelFour;
                            }

                            // Example: the stored mask has ChannelTwo and only Failure is checked,
                            // so the sent mask is FilterFailure together with ChannelTwo.
                            this.FireUpdateVisibleFilters(histoRomFilters);
                            break;
                        }
                }

                return;
            }

            // Marking the area list dirty forces UpdateBarAreas to resend every toolbar and menu
            // area, even if the last container reported no change. The command is ignored before
            // the first container arrives.
            if (CommandResolverBase.IsBarUpdateHintsCommand(args)) {
                if (this.historomDataContainer != null) {
                    this.historomDataContainer.AreasList.IsDirty = true;
                    this.UpdateBarAreas();
                }

                return;
            }

            // Any process-key command reopens the cursorsDrawn gate, so the cursor request that
            // follows is not held back waiting for a redraw.
            if (HistoROMCommandResolver.IsProcessKeyCommand(args)) {
                this.cursorsDrawn = true;
                string referenceData = args.PCSWValue.ReferenceID;
                switch (referenceData) {
                    case constString.NextCursorDiagramViewModel:
                        // Diagram variants pass no extra value, through the -1 sentinel overloads.
                        // Event-list variants pass 1 as an extra value in the request.
                        this.FireUpdateNextCursorPosition();
                        break;

                    case constString.NextCursorEventListViewModel:
                        this.FireUpdateNextCursorPosition(1);
                        break;

                    case constString.PreviousCursorDiagramViewModel:
                        this.FireUpdatePreviousCursorPosition();
                        break;

                    case constString.PreviousCursorEventListViewModel:
                        this.FireUpdatePreviousCursorPosition(1);
                        break;
                }

                return;
            }

            if (args == null || args.PCSWValue == null) {
                Log.Warn(this, "args AreaContainer null - mut that be?");
            } else {
                // Everything else is dispatched by ReferenceID. Unknown ids are ignored but still
                // get the FireUpdate below.
                string referenceData = args.PCSWValue.ReferenceID;

                switch (referenceData) {
                    // The view reports that the cursors have been drawn. Reopening the gate and
                    // retrying lets a held-back queued request go out now.
                    case constString.CursorsDrawn:
                        Log.Info(this, "MethodEnter: OnPCSWCommandReceiver - CursorPositionChanged");
                        this.cursorsDrawn = true;
                        this.SendNextFunctionManagerRequest();
                        break;

                    case constString.SetDiagramScaleRange:
                        // The boxed range is forwarded to the diagram as is; SetDiagramScaleRange
                        // does not call FireUpdate itself.
                        this.SetDiagramScaleRange(args);
                        break;

                    case constString.ScaleRangeChanged:
                        // A BoxedValue that is not a BaseScale becomes null and fails the DbC
                        // check in FireUpdateScaleMinMax.
                        this.FireUpdateScaleMinMax(args.PCSWValue.BoxedValue as BaseScale);
                        break;

                    case constString.ScalesChanged:
                        // The direct cast throws if PCSWValue is not a PCSWValueDictionaryEntry.
                        // The entry's value is expected to be a Hashtable keyed by BaseScale.
                        DictionaryEntry dictionaryEntry = ((PCSWValueDictionaryEntry)args.PCSWValue).ToRepository();
                        this.FireUpdateScaleMinMax(dictionaryEntry);
                        break;

                    case constString.DiagramZoomIn:
                        // The mouse point is unboxed from BoxedValue, and the cast throws if it is
                        // not a PointF. Toolbar buttons send PointF.Empty for the same four
                        // actions.
                        this.SetDiagramViewModel(constString.DiagramZoomIn, (PointF)args.PCSWValue.BoxedValue);
                        break;

                    case constString.DiagramZoomOut:
                        this.SetDiagramViewModel(constString.DiagramZoomOut, (PointF)args.PCSWValue.BoxedValue);
                        break;

                    case constString.DiagramScrollUp:
                        this.SetDiagramViewModel(constString.DiagramScrollUp, (PointF)args.PCSWValue.BoxedValue);
                        break;

                    case constString.DiagramScrollDown:
                        this.SetDiagramViewModel(constString.DiagramScrollDown, (PointF)args.PCSWValue.BoxedValue);
                        break;

                    case constString.SelectionChangedEventListViewModel:
                        // The boxed value's text is passed on unparsed as the selected event's
                        // sequence id.
                        this.FireUpdateCursorPosition(args.PCSWValue.BoxedValue.ToString());
                        break;

                    case constString.SelectionChangedDiagramViewModel:
                        // The key holds the clicked position and the value says whether a shape
                        // was hit. Both are parsed from their text. float.Parse and bool.Parse
                        // throw on text in another format, and float.Parse follows the current
                        // culture.
                        DictionaryEntry clickedPoint = ((PCSWValueDictionaryEntry)args.PCSWValue).ToRepository();
                        this.FireUpdateCursorPosition(float.Parse(clickedPoint.Key.ToString()), bool.Parse(clickedPoint.Value.ToString()));
                        break;
                }

                // Sent for every command that gets this far, including unknown reference ids and
                // the diagram actions, which do not push their own notifications.
                base.FireUpdate();
            }
        }

        /// <summary>
        /// Received a CommandStateSelectChangeCommand.
        /// </summary>
        /// <param name="data">[in] Data sent with CommandStateSelectChangeCommand.</param>
        protected override void OnReceiveSelectChangeCommand(IPCSWValue data) {
            Log.Info(this, "MethodEnter: OnReceiveSelectChangeCommand");

            if (data != null) {
                // int.Parse throws on non-numeric data. The new index immediately decides whether
                // the zoom and scroll items are enabled.
                this.selectedTabIndex = int.Parse(data.BoxedValue.ToString());
                this.SetToolBarButtonsEnableDependingOnSelectedTab();
            }
        }

        protected override void OnGenericWriteValue(string referenceId, IGenericDataElement dataElement) {
            // Generic values are written under the HistoROM instance name with the view's
            // reference id.
            this.WriteGenericDataValue("HistoROM", referenceId, dataElement);
        }

        protected override void UpdateGenericData() {
            Log.Info(this, "Method Enter: UpdateGenericData()");

            // set information
            this.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueHashtable(
                    PCSWBaseDataReferences.BuildReferencePath("SettingsPageContainerViewModel", constString.UpdateGenericGuiData),
                    this.ConvertChannelElementStatus(this.historomDataContainer.DeviceChannelElements))));
            this.FireUpdate();
        }

        /// <summary>
        /// The resource type belongs to the GUI layer; the base uses it to resolve resources.
        /// </summary>
        protected override Type OnGetResourceClassType() {
            Log.Info(this, "MethodEnter:OnGetResourceClassType");

            // Return Base instance of ResourceManager specific to the GUI Layer 
            return typeof(HistoROMResources.Presentation);
        }

        protected override string OnGetContainerParameter() {
            Log.Info(this, "MethodEnter: OnGetContainerParameter");

            // The container name is taken from configuration, not from code.
            return accessorToBrinoLinInfrastructure.GetConfigAttrib("HistoROMDataContainer");
        }

        /// <summary>
        /// Called when client reference id (30)
        /// </summary>
        private void OnUpdateHistoRomContainer(IBrinoLinEventArgs args) {
            // Element 0 of the arguments must be a BoHistoROMDataContainer, because every step
            // below dereferences the stored field.
            Log.Info(this, "MethodEnter: OnUpdateBoContainer");
            DbC.RequireParameterNotNull(args);

            // The data of the function call is transport by the event arguments
            if (args.HasArguments()) {
                // Replaces the previous container completely. Every later dirty-flag check reads
                // this new object.
                this.historomDataContainer = ((object[])args.Arguments)[0] as PelnoLor.HistoROM.Common.Data.Types.Transport.BoHistoROMDataContainer;
                // The diagram is updated before the event list. UpdateDiagram may clear
                // cursorsDrawn, which holds back cursor requests that the event list or the user
                // might send.
                this.UpdateDiagram();
                this.UpdateEventlist();
                // Statistics are cleared, not left stale, when the container carries no statistic.
                this.UpdateStatistics(this.historomDataContainer.HistoRomStatistic, this.historomDataContainer.LabelsAndCaptions, this.historomDataContainer.HistoROMCurveData);
                this.UpdateFilterGroups(this.historomDataContainer);
                // Toolbar and menu areas are refreshed only if the area list is marked dirty.
                this.UpdateBarAreas();
                // Recomputed last because the new container may change the AreaZoomScroll area
                // that decides the zoom and scroll state.
                this.SetToolBarButtonsEnableDependingOnSelectedTab();
            }
        }

        protected override void OnGetFMCommand(IPCSWValue data) {
            Log.Info(this, "MethodEnter: OnGetFMCommand");

            // Values that are not a tokenizer skip the HistoROM handling but still reach the base.
            ZENNETRATokenizer fmTokenizer = data.BoxedValue as ZENNETRATokenizer;
            if (fmTokenizer != null) {
                // Enable results act only for function names containing FMHRUpdateEnabledFunc;
                // other enable results are just logged. Lock results enable the areas when not
                // locked.
                if (fmTokenizer.HasInvokedEnableFunc) {
                    Log.Info(this, "Enable Status of Historom: " + fmTokenizer.IsEnable.ToString());

                    // IndexOf is a substring test, so any function name containing that constant
                    // matches.
                    if (fmTokenizer.Function.IndexOf(constString.FMHRUpdateEnabledFunc) > -1) {
                        Log.Info(this, "Lock Status of Historom: " + fmTokenizer.IsLocked.ToString());
                        this.FireUpdateEnableAreas(fmTokenizer.IsEnable);
                    }
                } else if (fmTokenizer.HasInvokedLockFunc) {
                    Log.Info(this, "Lock Status of Historom: " + fmTokenizer.IsLocked.ToString());
                    // Locked maps to disabled: IsLocked true sends enable false.
                    this.FireUpdateEnableAreas(!fmTokenizer.IsLocked);
                }
            }

            base.OnGetFMCommand(data);
        }

        /// <summary>
        /// This method validates the command received on OnCommandReceiver
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="IXRORO.Interface.Data.Arguments.IPCSWEventArgs"/> instance containing the event data.</param>
        /// <returns>Always true.</returns>
        protected override bool ValidatePCSWCommands(object sender, IPCSWEventArgs args) {
            Log.Info(this, "MethodEnter: ValidatePCSWCommands");

            // Accepts every command. Filtering happens in OnPCSWCommandReceiver by reference id.
            return true;
        }

        /// <summary>
        /// Received a CommandStateCheckTreeListCommand.
        /// </summary>
        /// <param name="referenceId">[in] Identifies the source of the TreeListView.</param>
        /// <param name="treeNodes">[in] Repository of all tree nods.</param>
        protected override void OnReceiveStateCheckTreeListCommand(string referenceId, ITreeListRepository[] treeNodes) {
            // Only logs. The filter trees' check states are acted on in the state-check branch of
            // OnPCSWCommandReceiver.
            Log.Info(this, "MethodEnter: OnReceiveStateCheckTreeListCommand");
        }

        /// <summary>
        /// Receive the ClickTreeListCommand.
        /// </summary>
        /// <param name="referenceId">Id of the sender of this command.</param>
        /// <param name="repository">Reference to the information contain by the TreeListView.</param>
        protected override void OnReceiveClickTreeListCommand(string referenceId, ITreeListRepository repository) {
            // Only logs. Node clicks on the event list are handled in the node-click branch of
            // OnPCSWCommandReceiver.
            Log.Info(this, "MethodEnter: OnReceiveClickTreeListCommand");
        }

        /// <summary>
        /// This Method creates the Tool-Bar Repository via BarRepository.
        /// </summary>
        /// <returns>An instance of IBarRepository</returns>
        protected override IBarRepository OnCreateToolBarRepository() {
            Log.Info(this, "MethodEnter: OnCreateToolBarRepository");

            // Get information for the bar description.
            string barDescription = DataHelper.UnescapeXml(accessorToBrinoLinInfrastructure.ResManager.GetString(HistoROMImageResources.BarDescription.XMLDescr));
            // The toolbar image strip from the resources is split into 16 by 16 images; the Color
            // argument is passed to DataHelper with the strip.
            ImageCollection barImapeCollection = DataHelper.GetImageCollection(accessorToBrinoLinInfrastructure.ResManager.GetImage(HistoROMImageResources.Images.ImageLists.Toolbar), new Size(16, 16), Color.FromArgb(0, 128, 128));            
            // The area map ties each toolbar item id to an area name so areas can be enabled or
            // disabled as groups.
            return new BarRepository(barDescription, barImapeCollection, this.CreateToolBarAreas(), null, null);
        }

        /// <summary>
        /// This method creates the Menu-Bar Repository via BarRepository.
        /// </summary>
        /// <returns>An instance of IBarRepository</returns>
        protected override IBarRepository OnCreateMenuBarRepository() {
            Log.Info(this, "MethodEnter: OnCreateMenuBarRepository");

            // Get information for the bar description.
            string barDescription = DataHelper.UnescapeXml(accessorToBrinoLinInfrastructure.ResManager.GetString(HistoROMImageResources.BarDescription.XMLDescr));
            ImageCollection barImapeCollection = DataHelper.GetImageCollection(accessorToBrinoLinInfrastructure.ResManager.GetImage(HistoROMImageResources.Images.ImageLists.Toolbar), new Size(16, 16), Color.FromArgb(0, 128, 128));            
            // Same description and images as the toolbar; only the area map differs, covering the
            // context-menu parents.
            return new BarRepository(barDescription, barImapeCollection, this.CreateMenuBarAreas(), null, null);
        }

        /// <summary>
        /// Receive the ClickBarCommand.
        /// </summary>
        /// <param name="itemId">Id of the Button witch is send with the command.</param>
        /// <param name="args">Arguments of the Command.</param>
        protected override void OnReceiveClickBarCommand(int itemId, object args) {
            Log.Info(this, "MethodEnter: OnReceiveClickBarCommand");

            // Args may be an array whose first element is a file path. Anything else leaves
            // boxedArgs null or fails the string test, and the path-free variant is used.
            Array boxedArgs = args as Array;
            switch (itemId) {
                // The list in the view is cleared first, then HRNew is requested.
                case (int)FunctionIdentifiers.HistoROM_New:
                    // Clear Event list:
                    this.ClearEventList();
                    this.FireNew();
                    break;

                case (int)FunctionIdentifiers.HistoROM_Load:
                    // With a path the list is cleared before loading. Without one, the load
                    // request goes out without a path and the current list stays.
                    if (boxedArgs != null && boxedArgs.Length > 0 && boxedArgs.GetValue(0) is string) {
                        this.ClearEventList();
                        this.FireLoad(itemId, (string)boxedArgs.GetValue(0));
                    } else {
                        this.FireLoad(itemId, null);
                    }
                    break;

                case (int)FunctionIdentifiers.HistoROM_Save:
                    // Save never carries a path; FireSave ignores the argument for this item.
                    this.FireSave(itemId, null);
                    break;

                case (int)FunctionIdentifiers.HistoROM_SaveAs:
                    // A path selects HRSaveToFile with that file; no path selects the
                    // HRSaveAsToFile function.
                    if (boxedArgs != null && boxedArgs.Length > 0 && boxedArgs.GetValue(0) is string) {
                        this.FireSave(itemId, (string)boxedArgs.GetValue(0));
                    } else {
                        this.FireSave(itemId, null);
                    }
                    break;

                case (int)FunctionIdentifiers.HistoROM_ExportExcel:
                    // Without a string path nothing is exported.
                    if (boxedArgs != null && boxedArgs.Length > 0 && boxedArgs.GetValue(0) is string) {
                        this.FireExportToExcel((string)boxedArgs.GetValue(0));
                    }

                    break;

                case (int)FunctionIdentifiers.HistoROM_ZoomIn:
                    // Toolbar zoom and scroll use PointF.Empty, while the diagram's own commands
                    // pass the mouse point.
                    this.SetDiagramViewModel(constString.DiagramZoomIn, PointF.Empty);
                    break;

                case (int)FunctionIdentifiers.HistoROM_ZoomOut:
                    this.SetDiagramViewModel(constString.DiagramZoomOut, PointF.Empty);
                    break;

                case (int)FunctionIdentifiers.HistoROM_ScrollUp:
                    this.SetDiagramViewModel(constString.DiagramScrollUp, PointF.Empty);
                    break;

                case (int)FunctionIdentifiers.HistoROM_ScrollDown:
                    this.SetDiagramViewModel(constString.DiagramScrollDown, PointF.Empty);
                    break;

                // Read clears the list, resets the data with HRNew, then requests HR_Update. These
                // are three separate requests in that order.
                case (int)FunctionIdentifiers.HistoROM_Read:
                    // Clear Event list:
                    this.ClearEventList();
                    this.FireNew();
                    this.FireUpdateRequest();
                    break;

                case (int)FunctionIdentifiers.HistoROM_CancelRequest:
                    // Cancel is sent on the direct service outside the queue.
                    this.FireCancelRequest();
                    break;

                case (int)FunctionIdentifiers.HistoROM_AcceptControlDialog:
                    // The accept result is sent as a notification carrying success, not as a
                    // function request.
                    base.SendNotification(this, new BrinoLinResultEventArgs((int)HistoROMModuleActionsId.HRAcceptControlDialog, BrinoLinException.Success));
                    break;

                case (int)FunctionIdentifiers.HistoROM_Reset:
                    this.FireResetRequest();
                    break;

                case (int)FunctionIdentifiers.HistoROM_ScaleSettings:
                    // Handled by doing nothing, so this id never reaches the base.
                    break;

                default:
                    // Other item ids, such as the quick-toolbar ones, are left to the base.
                    base.OnReceiveClickBarCommand(itemId, args);
                    break;
            }

            // Runs for every click, so notifications from ClearEventList and SetDiagramViewModel
            // are pushed here.
            base.FireUpdate();
        }

        /// <summary>
        /// Received a CommandBarCheckCommand.
        /// </summary>
        /// <param name="itemId">Id of the Button that has to be updatet.</param>
        /// <param name="isChecked">Status of the Button that has to be updatet.</param>
        /// <param name="args">Boxed information, can also be a Array of multiple information.</param>
        protected override void OnReceiveCheckBarCommand(int itemId, bool isChecked, object args) {
            Log.Info(this, "MethodEnter: OnReceiveCheckBarCommand");
            // The base sees the check change first.
            base.OnReceiveCheckBarCommand(itemId, isChecked, args);

            switch (itemId) {
                // The cursor-1, cursor-2 and navigation buttons behave as a radio group. Checking
                // cursor 1 unchecks cursor 2, navigation and the cursor-1-off button, then
                // activates cursor 1. Unchecking it falls back to navigation.
                case (int)CheckBarCommand.Cursor1Active:
                    if (isChecked) {
                        this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                        this.SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, false);
                        this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Off, false);
                        this.FireUpdateActiveCursor(HistoromStateController.CursorOne, true);
                    } else {
                        this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                        this.SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);
                        this.FireUpdateActiveCursor(HistoromStateController.CursorOne, false);
                    }
                    break;

                // Mirror of the cursor-1 case: checking activates cursor 2 and unchecks the
                // others, and unchecking returns to navigation.
                case (int)CheckBarCommand.Cursor2Active:
                    if (isChecked) {
                        this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                        this.SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, false);
                        this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Off, false);
                        this.FireUpdateActiveCursor(HistoromStateController.CursorTwo, true);
                    } else {
                        this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                        this.SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);
                        this.FireUpdateActiveCursor(HistoromStateController.CursorTwo, false);
                    }
                    break;

                // isChecked is ignored. Navigation re-checks itself even when the user unchecks
                // it, so one mode always stays selected.
                case (int)CheckBarCommand.CursorNavActive:
                    this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                    this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                    this.SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);
                    this.FireUpdateActiveCursor(HistoromStateController.CursorNavigation, true);
                    break;

                // Hides cursor 1, not just deactivates it, and returns to navigation mode.
                case (int)CheckBarCommand.Cursor1Off:
                    this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                    this.SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);
                    this.FireUpdateVisibleCursor(HistoromStateController.CursorOne, false);
                    break;

                // Hides cursor 2 and returns to navigation mode.
                case (int)CheckBarCommand.Cursor2Off:
                    this.SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                    this.SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);
                    this.FireUpdateVisibleCursor(HistoromStateController.CursorTwo, false);
                    break;
            }
        }

        /// <summary>
        /// Performs all changes that have to be done before the changed container is forwarded to the gui manager.
        /// </summary>
        /// <param name="observer">Obs</param>
        /// <param name="sender">ser</param>
        protected override void OnPerformContainerChanges(object sender, IObserver observer) {
            Log.Info(this, "MethodEnter: OnPerformContainerChanges");

            // Throws on a null observer. While inactive, container changes are dropped.
            DbC.RequireParameterNotNull(observer);
            if (!accessorToBrinoLinInfrastructure.IsActive) {
                return;
            }

            // Only enabled observers with subscription data are forwarded. The cast to
            // DataContainer is direct, so subscription data of another type throws.
            if (observer.Enabled) {
                BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;
                if (subscriptionData != null) {
                    // Wraps the value as an HRUpdateContainer success result, which
                    // OnDataChangedHandler routes to OnUpdateHistoRomContainer.
                    base.SendNotification(this, new BrinoLinResultEventArgs((int)HistoROMModuleActionsId.HRUpdateContainer, BrinoLinException.Success, ((DataContainer)subscriptionData).Value));
                }
            }
        }

        /// <summary>
        /// Adds the request to the one-entry queue and tries to send it at once. While a request is
        /// open, the timer runs or cursors are not drawn, the new request is dropped by the add
        /// step, not stacked.
        /// </summary>
        protected void FunctionManagerRequestUniqueQueue(
          int requestId,  FunctionIdentifier identifier, FunctionParameters parameters, bool directToBusinessObject) {
            Log.Info(this, "MethodEnter: FunctionManagerRequestUniqueQueue");

            this.AddToFunctionManagerRequestUniqueQueue(requestId, identifier, parameters, directToBusinessObject);
            this.SendNextFunctionManagerRequest();
        }

        /// <summary>
        /// This method converts the GenericState from an ChannelElement status
        /// </summary>
        /// <param name="channelElements">An dictionary with reference id as key and BoDeviceDataElement modules as value.</param>
        /// <returns>An dictionary with reference id as key and BoDataElement modules with converted GenericState as value.</returns>
        private IDictionary ConvertChannelElementStatus(IDictionary channelElements) {
            // Builds a new table. Entries whose value is not a BoDeviceDataElement are left out. A
            // new element is made from each item and only its State is changed. A Status value is
            // mapped through BrinoLinStateManager, a GenericState is kept, and any other state
            // becomes default(GenericState).
            IDictionary newChannelElements = new Hashtable();
            foreach (DictionaryEntry obj in channelElements) {
                BoDeviceDataElement item = obj.Value as BoDeviceDataElement;
                if (item != null) {
                    BoDeviceDataElement clone = new BoDeviceDataElement(item);
                    GenericState genericState = default(GenericState);
                    Status status = clone.State as Status;
                    if (status != null) {
                        genericState = BrinoLinStateManager.ConvertToGenericState(status.Value);
                    } else if (clone.State is GenericState) {
                        genericState = (GenericState)clone.State;
                    }

                    clone.State = genericState;

                    // Keys are kept, so the settings page can match elements by reference id.
                    newChannelElements.Add(obj.Key, clone);
                }
            }

            return newChannelElements;
        }

        /// <param name="guiHistoromDataContainer">as container of historom diagram</param>
        /// <exception cref="DbCRequireException">Assertion if guiHistoromDataContainer parameter is null.</exception>
        private void UpdateDiagram(BoHistoROMDataContainer guiHistoromDataContainer) {
            // Reads the dirty-cursor flag from the field, not the parameter; both are the same
            // object when called from the parameterless UpdateDiagram.
            Log.Info(this, "MethodEnter: UpdateDiagram");
            DbC.RequireParameterNotNull(this, guiHistoromDataContainer);

            // Clearing cursorsDrawn holds back queued cursor requests until the diagram reports
            // CursorsDrawn after redrawing.
            if (this.historomDataContainer.HistoROMCursorsDirty) {
                this.cursorsDrawn = false;
            }

            // The whole container goes to the diagram's SetUpdate; the diagram picks out curves,
            // events, filter and cursors itself.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
                new PCSWValueHistoROMDataContainer(PCSWBaseDataReferences.BuildReferencePath(constString.DiagramViewModel, constString.SetUpdate), guiHistoromDataContainer)));
            base.FireUpdate();
        }

        /// <summary>
        /// Creates the event list column captions.
        /// </summary>
        private void UpdateEventListColumnCaptions(IDictionary labelsAndCaptions, bool showParameterChangeColumns, BoHistoROMCurveData[] historomCurveData) {
            Log.Info(this, "MethodEnter: UpdateEventListColumnCaptions");

            #region check input

            DbC.RequireParameterNotNull(this, labelsAndCaptions);
            DbC.RequireParameterNotNull(this, historomCurveData);

            #endregion // check input

            // Twelve slots with the parameter-change columns, otherwise nine. Slots are indexed by
            // HistoROMEventListColumn, so the short array only fits if all base and channel column
            // indexes are below 9.
            IListColumnRepository[] listColumnRepository = showParameterChangeColumns ? new IListColumnRepository[12] : new IListColumnRepository[9];
            listColumnRepository.Initialize();

            // A key missing from the table, or a value that is not a string, gives a null caption.
            string sequenceCaption = labelsAndCaptions[constString.LabelSequence] as string;
            string operatingHourCaption = labelsAndCaptions[constString.LabelOperationhour] as string;
            string eventCaption = labelsAndCaptions[constString.LabelEvent] as string;
            string descriptionCaption = labelsAndCaptions[constString.LabelDescription] as string;
            string dateTimeCaption = labelsAndCaptions[constString.LabelDateTime] as string;
            string chanel1Caption = labelsAndCaptions[constString.LabelChannelOne] as string;
            string chanel2Caption = labelsAndCaptions[constString.LabelChannelTwo] as string;
            string chanel3Caption = labelsAndCaptions[constString.LabelChannelThree] as string;
            string chanel4Caption = labelsAndCaptions[constString.LabelChannelFour] as string;
            string parameterCaption = labelsAndCaptions[constString.ChangedParameter] as string;
            string newParameterCaption = labelsAndCaptions[constString.NewValue] as string;
            string oldParameterCaption = labelsAndCaptions[constString.PreviousValue] as string;

            listColumnRepository[(int)HistoROMEventListColumn.SequenceId] = new ListColumnRepository((int)HistoROMEventListColumn.SequenceId, sequenceCaption);
            listColumnRepository[(int)HistoROMEventListColumn.TimeStamp] = new ListColumnRepository((int)HistoROMEventListColumn.TimeStamp, dateTimeCaption);
            listColumnRepository[(int)HistoROMEventListColumn.OperationHour] = new ListColumnRepository((int)HistoROMEventListColumn.OperationHour, operatingHourCaption);
            listColumnRepository[(int)HistoROMEventListColumn.HistoRomEvent] = new ListColumnRepository((int)HistoROMEventListColumn.HistoRomEvent, eventCaption);
            listColumnRepository[(int)HistoROMEventListColumn.HistoRomDescription] = new ListColumnRepository((int)HistoROMEventListColumn.HistoRomDescription, descriptionCaption);
            // A channel caption gets its curve unit in brackets, and an empty caption gives an
            // empty title. Example: caption Level with unit m gives Level [m]. Channel captions
            // must not be null, because Length is read, and curve data needs four entries.
            listColumnRepository[(int)HistoROMEventListColumn.ChannelOne] = new ListColumnRepository((int)HistoROMEventListColumn.ChannelOne, chanel1Caption.Length > 0 ? chanel1Caption + " [" + historomCurveData[(int)HistoROMChannels.ChannelOne].CurveUnit + "]" : string.Empty);
            listColumnRepository[(int)HistoROMEventListColumn.ChannelTwo] = new ListColumnRepository((int)HistoROMEventListColumn.ChannelTwo, chanel2Caption.Length > 0 ? chanel2Caption + " [" + historomCurveData[(int)HistoROMChannels.ChannelTwo].CurveUnit + "]" : string.Empty);
            listColumnRepository[(int)HistoROMEventListColumn.ChannelThree] = new ListColumnRepository((int)HistoROMEventListColumn.ChannelThree, chanel3Caption.Length > 0 ? chanel3Caption + " [" + historomCurveData[(int)HistoROMChannels.ChannelThree].CurveUnit + "]" : string.Empty);
            listColumnRepository[(int)HistoROMEventListColumn.ChannelFour] = new ListColumnRepository((int)HistoROMEventListColumn.ChannelFour, chanel4Caption.Length > 0 ? chanel4Caption + " [" + historomCurveData[(int)HistoROMChannels.ChannelFour].CurveUnit + "]" : string.Empty);

            if (showParameterChangeColumns) {
                listColumnRepository[(int)HistoROMEventListColumn.ParameterChanged] = new ListColumnRepository((int)HistoROMEventListColumn.ParameterChanged, parameterCaption);
                listColumnRepository[(int)HistoROMEventListColumn.OldParameter] = new ListColumnRepository((int)HistoROMEventListColumn.OldParameter, oldParameterCaption);
                listColumnRepository[(int)HistoROMEventListColumn.NewParameter] = new ListColumnRepository((int)HistoROMEventListColumn.NewParameter, newParameterCaption);
            }

            // Each column is sent as its own notification with its own FireUpdate.
            foreach (IListColumnRepository update in listColumnRepository) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                  new PCSWValueListColumnRepository(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel, constString.UpdateColumn), update)));
                base.FireUpdate();
            }
        }

        /// <summary>
        /// Creates the called eventlist column captions.
        /// </summary>
        private void UpdateEventOnlyListColumnCaptions(IDictionary labelsAndCaptions, bool showParameterChangeColumns, BoHistoROMCurveData[] historomCurveData) {
            Log.Info(this, "MethodEnter: UpdateEventListColumnCaptions");

            #region check input

            DbC.RequireParameterNotNull(this, labelsAndCaptions);
            DbC.RequireParameterNotNull(this, historomCurveData);

            #endregion // check input

            // Events-only layout: eight or five slots. The three parameter-change captions sit at
            // fixed slots 5 to 7, right after the five event columns, and not at their
            // HistoROMEventListColumn positions.
            IListColumnRepository[] listColumnRepository = showParameterChangeColumns ? new IListColumnRepository[8] : new IListColumnRepository[5];
            listColumnRepository.Initialize();

            string sequenceCaption = labelsAndCaptions[constString.LabelSequence] as string;
            string operatingHourCaption = labelsAndCaptions[constString.LabelOperationhour] as string;
            string eventCaption = labelsAndCaptions[constString.LabelEvent] as string;
            string descriptionCaption = labelsAndCaptions[constString.LabelDescription] as string;
            string dateTimeCaption = labelsAndCaptions[constString.LabelDateTime] as string;
            string parameterCaption = labelsAndCaptions[constString.ChangedParameter] as string;
            string newParameterCaption = labelsAndCaptions[constString.NewValue] as string;
            string oldParameterCaption = labelsAndCaptions[constString.PreviousValue] as string;

            listColumnRepository[(int)HistoROMEventListColumn.SequenceId] = new ListColumnRepository((int)HistoROMEventListColumn.SequenceId, sequenceCaption);
            listColumnRepository[(int)HistoROMEventListColumn.TimeStamp] = new ListColumnRepository((int)HistoROMEventListColumn.TimeStamp, dateTimeCaption);
            listColumnRepository[(int)HistoROMEventListColumn.OperationHour] = new ListColumnRepository((int)HistoROMEventListColumn.OperationHour, operatingHourCaption);
            listColumnRepository[(int)HistoROMEventListColumn.HistoRomEvent] = new ListColumnRepository((int)HistoROMEventListColumn.HistoRomEvent, eventCaption);
            listColumnRepository[(int)HistoROMEventListColumn.HistoRomDescription] = new ListColumnRepository((int)HistoROMEventListColumn.HistoRomDescription, descriptionCaption);

            if (showParameterChangeColumns) {
                listColumnRepository[5] = new ListColumnRepository(5, parameterCaption);
                listColumnRepository[6] = new ListColumnRepository(6, oldParameterCaption);
                listColumnRepository[7] = new ListColumnRepository(7, newParameterCaption);
            }

            foreach (IListColumnRepository update in listColumnRepository) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                  new PCSWValueListColumnRepository(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel, constString.UpdateColumn), update)));
                base.FireUpdate();
            }
        }

        /// <summary>
        /// Updates the filter groups.
        /// </summary>
        private void UpdateFilterGroups(BoHistoROMDataContainer guiDataContainer) {
            Log.Info(this, "MethodEnter: UpdateFilterGroups");

            // Returns unless both the visible and the enabled masks are marked dirty. A container
            // with only one of them dirty leaves both trees unchanged.
            if (!guiDataContainer.HistoROMFilterVisibleDirty || !guiDataContainer.HistoROMFilterEnabledDirty) {
                return;
            }

            DbC.RequireParameterNotNull(this, guiDataContainer);
            DbC.RequireParameterNotNull(this, guiDataContainer.HistoROMView);

            // Curve colors come from the view and are drawn as channel node colors.
            BoHistoROMView historomView = guiDataContainer.HistoROMView;

            // The measurement tree has five nodes, an all-channels parent and four channels,
            // indexed by HistoROMMeasuringChannels.
            ITreeListRepository[] treeListRepositoryMeasure = new ITreeListRepository[5];
            treeListRepositoryMeasure.Initialize();

            // The parent shows as checked only when all four channel bits are set. Example: a mask
            // with channels one, two and four gives false.
            bool isParentVisible = (this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelOne) &&
                                    this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelTwo) &&
                                    this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelThree) &&
                                    this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelFour));

            // The parent has no color or icon and is always enabled.
            treeListRepositoryMeasure[(int)HistoROMMeasuringChannels.AllChannels] = new TreeListRepository((int)HistoROMMeasuringChannels.AllChannels, guiDataContainer.LabelsAndCaptions["Label.AllChannels"] as string, System.Drawing.Color.Empty, null, isParentVisible, true, true, false);

            // For each channel node, the check comes from the visible mask, the enabled state from
            // the enabled mask, and the color from the view.
            bool isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelOne);
            bool isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.ChannelOne);
            treeListRepositoryMeasure[(int)HistoROMMeasuringChannels.ChannelOne] = new TreeListRepository((int)HistoROMMeasuringChannels.ChannelOne, guiDataContainer.LabelsAndCaptions[constString.LabelChannelOne] as string, historomView.CurveColorY1, null, isVisible, isEnable, true, true);

            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelTwo);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.ChannelTwo);
            treeListRepositoryMeasure[(int)HistoROMMeasuringChannels.ChannelTwo] = new TreeListRepository((int)HistoROMMeasuringChannels.ChannelTwo, guiDataContainer.LabelsAndCaptions[constString.LabelChannelTwo] as string, historomView.CurveColorY2, null, isVisible, isEnable, true, true);

            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelThree);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.ChannelThree);
            treeListRepositoryMeasure[(int)HistoROMMeasuringChannels.ChannelThree] = new TreeListRepository((int)HistoROMMeasuringChannels.ChannelThree, guiDataContainer.LabelsAndCaptions[constString.LabelChannelThree] as string, historomView.CurveColorY3, null, isVisible, isEnable, true, true);

            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannelFour);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.ChannelFour);
            treeListRepositoryMeasure[(int)HistoROMMeasuringChannels.ChannelFour] = new TreeListRepository((int)HistoROMMeasuringChannels.ChannelFour, guiDataContainer.LabelsAndCaptions[constString.LabelChannelFour] as string, historomView.CurveColorY4, null, isVisible, isEnable, true, true);

            BoHistoROMIcons eventIcons = guiDataContainer.HistoROMIcons;
            // The event tree has six nodes, an all-events parent and five groups, indexed by
            // HistoROMDeviceEventGroups.
            ITreeListRepository[] treeListRepositoryEvent = new ITreeListRepository[6];
            treeListRepositoryEvent.Initialize();

            // The parent is checked only when all five event bits are visible.
            isParentVisible = (this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterFailure) &&
                               this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterMaintenanceRequired) &&
                               this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterInformation) &&
                               this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterSpecification) &&
                               this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterFunctionCheck));
            // no icon since there are 4 icons anyways
            treeListRepositoryEvent[(int)HistoROMDeviceEventGroups.AllDeviceEvents] = new TreeListRepository((int)HistoROMDeviceEventGroups.AllDeviceEvents, guiDataContainer.LabelsAndCaptions[constString.LabelDeviceEventFilterAll] as string, System.Drawing.Color.Empty, null, isParentVisible, true, true, false);
            // Each event group node carries its own icon from HistoROMIcons and takes its check
            // and enabled state from the two masks.
            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterFailure);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.FilterFailure);
            treeListRepositoryEvent[(int)HistoROMDeviceEventGroups.DeviceEventFilterFailure] = new TreeListRepository((int)HistoROMDeviceEventGroups.DeviceEventFilterFailure, guiDataContainer.LabelsAndCaptions[constString.LabelDeviceEventFilterFailure] as string, System.Drawing.Color.Empty, eventIcons.IconDeviceEventFilterFailure, isVisible, isEnable, true, true);
            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterMaintenanceRequired);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.FilterMaintenanceRequired);
            treeListRepositoryEvent[(int)HistoROMDeviceEventGroups.DeviceEventFilterMaintenanceRequired] = new TreeListRepository((int)HistoROMDeviceEventGroups.DeviceEventFilterMaintenanceRequired,
                                                    guiDataContainer.LabelsAndCaptions[constString.LabelDeviceEventFilterMaintenanceRequired] as string, System.Drawing.Color.Empty, eventIcons.IconDeviceEventFilterMaintenanceRequired, isVisible, isEnable, true, true);
            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterFunctionCheck);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.FilterFunctionCheck);
            treeListRepositoryEvent[(int)HistoROMDeviceEventGroups.DeviceEventFilterFunctionCheck] = new TreeListRepository((int)HistoROMDeviceEventGroups.DeviceEventFilterFunctionCheck, guiDataContainer.LabelsAndCaptions[constString.LabelDeviceEventFilterFunctionCheck] as string, System.Drawing.Color.Empty, eventIcons.IconDeviceEventFilterFunctionCheck, isVisible, isEnable, true, true);
            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterSpecification);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.FilterSpecification);
            treeListRepositoryEvent[(int)HistoROMDeviceEventGroups.DeviceEventFilterOutOfSpecification] = new TreeListRepository((int)HistoROMDeviceEventGroups.DeviceEventFilterOutOfSpecification, guiDataContainer.LabelsAndCaptions[constString.LabelDeviceEventFilterOutOfSpecification] as string, System.Drawing.Color.Empty, eventIcons.IconDeviceEventFilterOutOfSpecification, isVisible, isEnable, true, true);
            isVisible = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.FilterInformation);
            isEnable = this.IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.FilterInformation);
            treeListRepositoryEvent[(int)HistoROMDeviceEventGroups.DeviceEventFilterInformation] = new TreeListRepository((int)HistoROMDeviceEventGroups.DeviceEventFilterInformation, guiDataContainer.LabelsAndCaptions[constString.LabelDeviceEventFilterInformation] as string, System.Drawing.Color.Empty, eventIcons.IconDeviceEventFilterInformation, isVisible, isEnable, true, true);

             // Measurement nodes are sent before event nodes, each with its own FireUpdate.
             foreach (ITreeListRepository update in treeListRepositoryMeasure) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                  new PCSWValueTreeListRepository(PCSWBaseDataReferences.BuildReferencePath("filterMeasureViewModelRef", constString.UpdateNode), update)));
                base.FireUpdate();
            }

            foreach (ITreeListRepository update in treeListRepositoryEvent) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                  new PCSWValueTreeListRepository(PCSWBaseDataReferences.BuildReferencePath("filterEventsViewModelRef", constString.UpdateNode), update)));
                base.FireUpdate();
            }
        }

        private bool IsHistoromViewFilterVisible(HistoROMFilters currentHistoromFilter, HistoROMFilters toProofChannnelVisibilityEnum) {
            // True only when every bit of the tested mask is set in the current one, and always
            // true for an empty tested mask. Example: current ChannelOne and ChannelThree, tested
            // ChannelThree gives true and tested ChannelTwo gives false. The same test is used for
            // the enabled mask.
            return (currentHistoromFilter & toProofChannnelVisibilityEnum) == toProofChannnelVisibilityEnum;
        }

        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "System.Object",
          Justification = "It is acceptable that in the most outside TreeList nodes the device event data is saved.")]
        private void FillEventList(
            BoHistoROMCurveData[] curveData, BoHistoROMEventValueListElement[] deviceEventValueList, HistoROMFilters histoRomFilters) {
            // Replaces all rows in the view (InitNodes); UpdateEventList sends the same
            // repositories as UpdateNodes instead.
            Log.Info(this, "MethodEnter: FillEventList");

            #region check input

            DbC.RequireParameterNotNull(this, deviceEventValueList);
            DbC.RequireParameterNotNull(this, histoRomFilters);

            #endregion // check input

            // The container's own rows are changed in place, and the same array is returned.
            deviceEventValueList = ConvertUnit(curveData, deviceEventValueList);
            // Each row carries the whole visible mask, so filtering happens inside the repository
            // or the view.
            IEventListRepository[] treeListRepository = CreateEventListRepository(deviceEventValueList, histoRomFilters);

            base.SendNotification(this, new PCSWEventArgsNotification(null,
              new PCSWValueGeneric(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel, constString.InitNodes),
              string.Empty, treeListRepository)));
            base.FireUpdate();
        }

        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "System.Object",
          Justification = "It is acceptable that in the most outside TreeList nodes the device event data is saved.")]
        private void UpdateEventList(
            BoHistoROMCurveData[] curveData, BoHistoROMEventValueListElement[] deviceEventValueList, HistoROMFilters histoRomFilters) {
            // Used for dirty rows or a changed filter without new data, so the columns and
            // selection in the view stay in place.
            Log.Info(this, "MethodEnter: UpdateEventList");

            #region check input

            DbC.RequireParameterNotNull(this, deviceEventValueList);
            DbC.RequireParameterNotNull(this, histoRomFilters);

            #endregion // check input

            deviceEventValueList = ConvertUnit(curveData, deviceEventValueList);
            IEventListRepository[] treeListRepository = CreateEventListRepository(deviceEventValueList, histoRomFilters);

            base.SendNotification(this, new PCSWEventArgsNotification(null,
              new PCSWValueGeneric(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel, constString.UpdateNodes),
              string.Empty, treeListRepository)));
            base.FireUpdate();
        }

        private static IEventListRepository[] CreateEventListRepository(BoHistoROMEventValueListElement[] deviceEventValueList, HistoROMFilters histoRomFilters) {
            // One repository per row, keyed by its array index. An empty input gives an empty
            // array.
            IEventListRepository[] treeListRepository = new IEventListRepository[deviceEventValueList.Length];
            treeListRepository.Initialize();
            for (int i = 0; i < deviceEventValueList.Length; i++) {
                EventListRepository repository = new EventListRepository(i, deviceEventValueList[i], histoRomFilters);
                treeListRepository[i] = repository;
            }
            return treeListRepository;
        }

        private static BoHistoROMEventValueListElement[] ConvertUnit(BoHistoROMCurveData[] curveData, BoHistoROMEventValueListElement[] deviceEventValueList) {
            // Only curve indexes 0 to 3 match a case below, so extra curves are skipped.
            int count = curveData.Length;
            for (int i = 0; i < count; i++) {
                for (int IPPType = 0; IPPType < deviceEventValueList.Length; IPPType++) {
                    // The simplified unit depends only on the curve. Only the two inch-style units
                    // trigger formatting through DtmHelper.PrintInch.
                    string unit = DtmHelper.PrintInchSimplifyUnit(curveData[i].CurveUnit);
                    // SCT24242 - HISTOROM client is not able to process inches as fractions or inches as decimal
                    if (unit.Equals("ft_in_16", StringComparison.Ordinal) ||
                        unit.Equals("ft_in_8", StringComparison.Ordinal)) {
                        // The curve index selects the channel field: 0 to 3 map to ChannelOne to
                        // ChannelFour. Example: curve 1 with one of those units rewrites
                        // ChannelTwo in every row and leaves the other channels as they are.
                        switch (i) {
                            case 0: // Channel one
                                // Only values that decode as double are formatted. Other values,
                                // including text, stay unchanged.
                                if (new TypeDecoder(deviceEventValueList[IPPType].ChannelOne).IsTypeOf(typeof(double))) {
                                    deviceEventValueList[IPPType].ChannelOne = DtmHelper.PrintInch(
                                        unit,
                                        Convert.ToDouble(deviceEventValueList[IPPType].ChannelOne));
                                }

                                break;

                            case 1: // Channel two
                                if (new TypeDecoder(deviceEventValueList[IPPType].ChannelTwo).IsTypeOf(typeof(double))) {
                                    deviceEventValueList[IPPType].ChannelTwo = DtmHelper.PrintInch(
                                        unit,
                                        Convert.ToDouble(deviceEventValueList[IPPType].ChannelTwo));
                                }

                                break;

                            case 2: // Channel three
                                if (new TypeDecoder(deviceEventValueList[IPPType].ChannelThree).IsTypeOf(typeof(double))) {
                                    deviceEventValueList[IPPType].ChannelThree = DtmHelper.PrintInch(
                                        unit,
                                        Convert.ToDouble(deviceEventValueList[IPPType].ChannelThree));
                                }

                                break;

                            case 3: // Channel four
                                if (new TypeDecoder(deviceEventValueList[IPPType].ChannelFour).IsTypeOf(typeof(double))) {
                                    deviceEventValueList[IPPType].ChannelFour = DtmHelper.PrintInch(
                                        unit,
                                        Convert.ToDouble(deviceEventValueList[IPPType].ChannelFour));
                                }

                                break;
                        }
                    }
                }
            }

            return deviceEventValueList;
        }

        private void SendCheckBarItemCommand(int key, bool keyValue) {
            Log.Info(this, "MethodEnter: SendCheckBarItemCommand");

            // The menu-bar check command carries the item id and the new checked flag as a
            // dictionary entry.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
                new PCSWValueDictionaryEntry(PCSWBaseDataReferences.BuildMenuBarReferencePath(constString.CheckItem), new DictionaryEntry(key, keyValue))));
            base.FireUpdate();
        }

        /// <summary>
        /// Sends the queue head only when no request is open, the infrastructure is active, the
        /// queue is not empty, cursors are drawn, and the timer is neither enabled nor waiting on a
        /// delayed response. The head stays queued until FunctionFinished matches and removes it.
        /// </summary>
        private void SendNextFunctionManagerRequest() {
            if (!this.functionManagerRequestQueue.OpenRequest && accessorToBrinoLinInfrastructure.IsActive 
                && this.functionManagerRequestQueue.FunctionQueue.Count > 0 && this.cursorsDrawn 
                && !this.functionManagerRequestTimer.Enabled && !this.functionManagerRequestTimer.IsWaitingOnDelayResponse) {
                FunctionManagerRequestQueueObject requestedFunction = this.functionManagerRequestQueue.Peek();
                // A null head is skipped, so nothing is marked open.
                if (requestedFunction != null) {
                    Log.Info(this, string.Format(
                      CultureInfo.InvariantCulture, "MethodEnter: SendNextFunctionManagerRequest - requestId: {0}, FunctionName: {1}",
                      requestedFunction.RequestId, requestedFunction.Identifier.FunctionName));

                    // Marked open before sending. FunctionFinished clears it.
                    this.functionManagerRequestQueue.OpenRequest = true;
                    // Entries without parameters get default ones naming the GUI instance and the
                    // request id.
                    FunctionParameters functionParameters = requestedFunction.Parameters != null ? requestedFunction.Parameters :
                      new HstoROMRequestParameters("PelnoLor.HistoROM.GUI", requestedFunction.RequestId);

                    // The entry's flag picks the direct or the normal function service.
                    base.Sequence_FunctionManagerRequest(null, requestedFunction.RequestId,
                      base.GetFunctionService(requestedFunction.DirectToBusinesObejct), requestedFunction.Identifier, functionParameters);

                    // Started after each send. Until it ticks, no further queued request goes out.
                    this.functionManagerRequestTimer.Start();
                }
            }

            // When inactive, pending work is dropped whether or not a send happened above.
            if (!accessorToBrinoLinInfrastructure.IsActive) {
                this.functionManagerRequestTimer.Stop();
                this.functionManagerRequestQueue.ClearQueue();
            }
        }

        private void SendNextFunctionManagerRequestTimerTick(object sender, EventArgs e) {
            Log.Info(this, "MethodEnter: SendNextFunctionManagerRequestTimerTick");

            // Stops first, so the send check below sees a disabled timer and can go ahead.
            this.functionManagerRequestTimer.Stop();
            this.functionManagerRequestTimer.Interval = HistoromStateController.FunctionManagerRequestStartInterval;

            this.SendNextFunctionManagerRequest();
        }

        /// <summary>
        /// Sets the ToolBar buttons enable states depending on currently selected tab page.
        /// </summary>
        private void SetToolBarButtonsEnableDependingOnSelectedTab() {
            Log.Info(this, "MethodEnter: SetToolBarButtonsEnableDependingOnSelectedTab");

            // Only tab index 1 can enable zoom and scroll. There it is enabled when the container
            // has no AreaZoomScroll entry or that area is enabled. Example: tab 0 gives disabled,
            // and tab 1 before any container also gives disabled.
            bool zoomScrollEnable = false;
            switch (this.selectedTabIndex) {
                case 1:
                    if (this.historomDataContainer != null) {
                        // A missing entry or a value that is not an IAreaContainer gives null,
                        // which counts as enabled.
                        IAreaContainer zoomScrollArea = this.historomDataContainer.AreasList.Areas["AreaZoomScroll"] as IAreaContainer;
                        zoomScrollEnable = zoomScrollArea == null || zoomScrollArea.IsEnable;
                    }

                    break;
            }

            this.EnableBarZoomScrollItems(zoomScrollEnable);
        }

        /// <summary>
        /// Creates the assignment of the tool bar items to their areas.
        /// </summary>
        private Hashtable CreateToolBarAreas() {
            Log.Info(this, "MethodEnter: CreateToolBarAreas");
            // Area names must match those used in UpdateBarAreas and EnableBarZoomScrollItems,
            // since areas are switched by name.
            return new Hashtable {
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarLinOn, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarLinOff, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarOCP, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarHR, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarEV, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarECC, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarCMP, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarConc, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarViskosity, "QuickToolbarArea" },
                                  { (int)FunctionIdentifiers.HistoROM_ToolbarDetails, "QuickToolbarArea" },

                                  { (int)FunctionIdentifiers.HistoROM_New, "AreaNewSaveLoadExport" },
                                  { (int)FunctionIdentifiers.HistoROM_Save, "AreaNewSaveLoadExport" },
                                  { (int)FunctionIdentifiers.HistoROM_SaveAs, "AreaNewSaveLoadExport" },
                                  { (int)FunctionIdentifiers.HistoROM_ExportExcel, "AreaNewSaveLoadExport" },

                                  { (int)FunctionIdentifiers.HistoROM_Load, "AreaLoad" },

                                  { (int)FunctionIdentifiers.HistoROM_Read, "AreaRead" },
                                  
                                  { (int)FunctionIdentifiers.HistoROM_ZoomIn, "AreaZoomScroll" },
                                  { (int)FunctionIdentifiers.HistoROM_ZoomOut, "AreaZoomScroll" },
                                  { (int)FunctionIdentifiers.HistoROM_ScrollUp, "AreaZoomScroll" },
                                  { (int)FunctionIdentifiers.HistoROM_ScrollDown, "AreaZoomScroll" },
                                  { (int)FunctionIdentifiers.HistoROM_Reset, "AreaZoomScroll" },
                                  { (int)FunctionIdentifiers.HistoROM_ScaleSettings, "AreaZoomScroll" },

                                  { (int)FunctionIdentifiers.HistoROM_CancelRequest, "AreaCancel" }
            };
        }

        private Hashtable CreateMenuBarAreas() {
            Log.Info(this, "MethodEnter: CreateMenuBarAreas");

            // All four context-menu parents share one area, so UpdateMenuBarArea enables or
            // disables them together.
            return new Hashtable {
                                  { (int)FunctionIdentifiers.HistoROM_ParentMenuAll, "AreaContextMenu" },
                                  { (int)FunctionIdentifiers.HistoROM_ParentMenuDeviceEvents, "AreaContextMenu" },
                                  { (int)FunctionIdentifiers.HistoROM_ParentMenuMeasurements, "AreaContextMenu" },
                                  { (int)FunctionIdentifiers.HistoROM_ParentMenuFilter, "AreaContextMenu" }
            };
        }

        private void EnableBarZoomScrollItems(bool enable) {
            Log.Info(this, "MethodEnter: EnableBarZoomScrollItems");

            // The key is the area path ToolBarArea|AreaZoomScroll.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
                new PCSWValueDictionaryEntry(PCSWBaseDataReferences.BuildToolBarReferencePath(constString.EnableAreas), new DictionaryEntry(string.Format(CultureInfo.InvariantCulture, "{0}|{1}", "ToolBarArea", "AreaZoomScroll"), enable))));
            base.FireUpdate();
        }

        private void SetDiagramViewModel(string dataReferences, PointF mousePoint) {
            Log.Info(this, "MethodEnter: SetDiagramViewModel");

            // Forwards the action and the mouse point without FireUpdate. Both callers push
            // afterwards.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
                new PCSWValueGeneric(PCSWBaseDataReferences.BuildReferencePath(constString.DiagramViewModel, dataReferences), string.Empty, mousePoint)));
        }

        private void AttachFunctionFinishNotification() {
            // Only clients of the concrete FunctionExecutionClient type expose the event, so other
            // implementations are not subscribed.
            IFunctionExecutionClient directfunctionExecutionClient = serviceManager.GetDirectFunctionExecutionServiceClient();
            if (directfunctionExecutionClient is FunctionExecutionClient) {
                (directfunctionExecutionClient as FunctionExecutionClient).FunctionFinished += this.FunctionFinished;
            }

            IFunctionExecutionClient functionExecutionClient = serviceManager.GetFunctionExecutionServiceClient();
            if (functionExecutionClient is FunctionExecutionClient) {
                (functionExecutionClient as FunctionExecutionClient).FunctionFinished += this.FunctionFinished;
            }
        }

        private void DetachFunctionFinishNotification() {
            // Mirrors AttachFunctionFinishNotification, so the same two clients lose the handler.
            IFunctionExecutionClient directfunctionExecutionClient = serviceManager.GetDirectFunctionExecutionServiceClient();
            if (directfunctionExecutionClient is FunctionExecutionClient) {
                (directfunctionExecutionClient as FunctionExecutionClient).FunctionFinished -= this.FunctionFinished;
            }

            IFunctionExecutionClient functionExecutionClient = serviceManager.GetFunctionExecutionServiceClient();
            if (functionExecutionClient is FunctionExecutionClient) {
                (functionExecutionClient as FunctionExecutionClient).FunctionFinished -= this.FunctionFinished;
            }
        }

        private void AddToFunctionManagerRequestUniqueQueue(int requestId, FunctionIdentifier identifier, FunctionParameters parameters, bool directToBusinesObejct) {
            Log.Info(this, string.Format(CultureInfo.InvariantCulture, "MethodEnter: AddToFunctionManagerRequestQueue - requestId: {0}, FunctionName: {1}", requestId, identifier.FunctionName));
            // A queue object is built on every call, even if it is then dropped.
            FunctionManagerRequestQueueObject queueObject = new FunctionManagerRequestQueueObject(requestId, identifier, parameters, directToBusinesObejct);
            // Enqueues only when the queue is idle under the same conditions as sending, and only
            // if an equal object is not already queued. It clears the queue first, so at most one
            // entry exists. Otherwise the new request is dropped, not deferred.
            if (!this.functionManagerRequestQueue.OpenRequest && accessorToBrinoLinInfrastructure.IsActive 
                && !this.functionManagerRequestQueue.FunctionQueue.Contains(queueObject) && this.cursorsDrawn 
                && !this.functionManagerRequestTimer.Enabled && !this.functionManagerRequestTimer.IsWaitingOnDelayResponse) {
                this.functionManagerRequestQueue.FunctionQueue.Clear();
                this.functionManagerRequestQueue.FunctionQueue.Enqueue(queueObject);
            }
        }

        private void FireUpdateRequest() {
            Log.Info(this, "MethodEnter: FireUpdateRequest");

            // HR_Update with HRRead as both request id and reference action; false sends it to the
            // normal service, not directly to the business object.
            this.SmartFunctionManagerRequest(
                HistoROMModuleActionsId.HRRead,
                "HR_Update",
                "HRSetCursorData",
                "HistoROM", false);
        }

        private void SmartFunctionManagerRequest(
            HistoROMModuleActionsId historomActionsId, string functionManagerDataReference, string dataReferencesDestinationData, 
            string instanceName, HistoROMModuleActionsId historomActionIdInternal, ArrayList requestParameters, ArrayList requestValue, bool directToBusinessObject) {
            // The request id comes from the first action. The data reference carries the second,
            // internal action. The parameters carry parallel id and value lists.
            int requestId = (int)historomActionsId;
            int historomActionsIdInternal = (int)historomActionIdInternal;

            base.FunctionManagerRequest(requestId,
                new FunctionIdentifier(functionManagerDataReference, new DataReference(new DataObjectReferenceValue(dataReferencesDestinationData), historomActionsIdInternal)),
                new HstoROMRequestParameters(instanceName, requestParameters, requestValue, requestId), directToBusinessObject);
        }

        private void SmartFunctionManagerRequest(
            HistoROMModuleActionsId historomActionsId, string functionManagerDataReference, string dataReferencesDestinationData,
            string instanceName, bool directToBusinessObject) {
            // Here the data reference reuses the request id, and plain RequestParameters are used.
            int requestId = (int)historomActionsId;

            base.FunctionManagerRequest(requestId,
                new FunctionIdentifier(functionManagerDataReference, new DataReference(new DataObjectReferenceValue(dataReferencesDestinationData), requestId)),
                new RequestParameters(instanceName, requestId), directToBusinessObject);
        }

        private void FireCancelRequest() {
            Log.Info(this, "MethodEnter: FireCancelRequest");

            // Sent outside the queue and FunctionManagerRequest, directly as a sequence call on
            // the direct service, so it goes out even while a queued request is open.
            const int RequestId = (int)HistoROMModuleActionsId.HRCancel;

            DataReference dataRef = new DataReference(new DataObjectReferenceValue("HRSetCursorData"), RequestId);
            FunctionIdentifier identifier = new FunctionIdentifier("HRCancelRead", dataRef);
            BoRefRequestParameters parameters = new BoRefRequestParameters("HistoROM", RequestId);

            base.Sequence_FunctionManagerRequest(null, RequestId, GetFunctionService(true), identifier, parameters);
        }

        private void FireResetRequest() {
            Log.Info(this, "MethodEnter: FireResetRequest");

            // Reset is sent directly to the business object with HRRead as the internal action and
            // no parameter lists.
            this.SmartFunctionManagerRequest(
                HistoROMModuleActionsId.HRReset,
                "HRReset",
                "HRSetCursorData",
                "HistoROM", 
                HistoROMModuleActionsId.HRRead,
                null,
                null,
                true);
        }

        private void FireUpdateScaleMinMax(DictionaryEntry dictionaryEntry) {
            Log.Info(this, "MethodEnter: FireUpdateScaleMinMax");
            DbC.RequireParameterNotNull(this, dictionaryEntry);

            // Value must be a Hashtable keyed by BaseScale, and keys with unknown UniqueIds are
            // skipped. Each known axis adds a lower and an upper id with matching
            // invariant-culture text, keeping the two lists parallel. The axis order follows the
            // Hashtable's enumeration.
            Hashtable scaleHashtable = dictionaryEntry.Value as Hashtable;

            ArrayList requestId = new ArrayList();
            ArrayList requestValue = new ArrayList();

            if (scaleHashtable != null) {
                foreach (BaseScale baseScale in scaleHashtable.Keys) {
                    switch (baseScale.UniqueId) {
                        case "X":
                            // Example: X from 0 to 2.5 adds SetXLower and SetXUpper with values 0
                            // and 2.5; invariant culture keeps the point as decimal separator
                            // under any locale.
                            requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetXLower, UpdateViewRequests.SetXUpper });
                            requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                            break;

                        case "Y1":
                            requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY1Lower, UpdateViewRequests.SetY1Upper });
                            requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                            break;

                        case "Y2":
                            requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY2Lower, UpdateViewRequests.SetY2Upper });
                            requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                            break;

                        case "Y3":
                            requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY3Lower, UpdateViewRequests.SetY3Upper });
                            requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                            break;

                        case "Y4":
                            requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY4Lower, UpdateViewRequests.SetY4Upper });
                            requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                            break;
                    }
                }
            }

            // Nothing is sent when no known axis was found. This path uses HRReset as request id
            // with HRSetView internally; the single-scale overload uses HRRead.
            if (requestId.Count > 0) {
                this.SmartFunctionManagerRequest(HistoROMModuleActionsId.HRReset,
                   "HR_Update_BoHistoROMView", "HRSetCursorData", 
                   "HistoROM", 
                   HistoROMModuleActionsId.HRSetView, requestId, requestValue, true);
            }
        }

        private void FireUpdateScaleMinMax(BaseScale baseScale) {
            Log.Info(this, "MethodEnter: FireUpdateScaleMinMax");
            DbC.RequireParameterNotNull(this, baseScale);

            ArrayList requestId = new ArrayList();
            ArrayList requestValue = new ArrayList();

            // Only one axis is handled. An unknown UniqueId leaves both lists empty and sends
            // nothing.
            switch (baseScale.UniqueId) {
                case "X":
                    requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetXLower, UpdateViewRequests.SetXUpper });
                    requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                    break;

                case "Y1":
                    requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY1Lower, UpdateViewRequests.SetY1Upper });
                    requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                    break;

                case "Y2":
                    requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY2Lower, UpdateViewRequests.SetY2Upper });
                    requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                    break;

                case "Y3":
                    requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY3Lower, UpdateViewRequests.SetY3Upper });
                    requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                    break;

                case "Y4":
                    requestId.AddRange(new UpdateViewRequests[] { UpdateViewRequests.SetY4Lower, UpdateViewRequests.SetY4Upper });
                    requestValue.AddRange(new string[] { baseScale.RangeLower.ToString(CultureInfo.InvariantCulture), baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture) });
                    break;
            }

            if (requestId.Count > 0) {
                this.SmartFunctionManagerRequest(HistoROMModuleActionsId.HRRead,
                   "HR_Update_BoHistoROMView", "HRSetCursorData",
                   "HistoROM",
                   HistoROMModuleActionsId.HRSetView, requestId, requestValue, true);
            }
        }

        private void FireUpdateActiveCursor(int cursor, bool visible) {
            Log.Info(this, "MethodEnter: FireUpdateActiveCursor");

            // Parallel lists: the CursorActive marker with an empty value, then the cursor id with
            // its flag. Example: activating cursor 2 gives ids CursorActive, 2 and values empty,
            // true. Sent directly, not through the queue.
            ArrayList requestIdList = new ArrayList();
            ArrayList requestValueList = new ArrayList();

            requestIdList.Add(CursorRequests.CursorActive);
            requestValueList.Add(string.Empty);

            requestIdList.Add(cursor);
            requestValueList.Add(visible);
            // do one function since it failes fast now:
            base.FunctionManagerRequest(
                (int)HistoROMModuleActionsId.HRRead,
                new FunctionIdentifier("HRSetCursorData", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRSetActiveCursor)),
                new HstoROMRequestParameters("HistoROM", requestIdList, requestValueList, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void FireUpdateVisibleCursor(int cursor, bool visible) {
            Log.Info(this, "MethodEnter: FireUpdateVisibleCursor");

            // Same layout as the active-cursor request with the CursorVisible marker;
            // HRSetVisibleCursor is the internal action.
            ArrayList requestIdList = new ArrayList();
            ArrayList requestValueList = new ArrayList();

            requestIdList.Add(CursorRequests.CursorVisible);
            requestValueList.Add(string.Empty);

            requestIdList.Add(cursor);
            requestValueList.Add(visible);
            // do one function since it failes fast now:
            base.FunctionManagerRequest(
                (int)HistoROMModuleActionsId.HRRead,
                new FunctionIdentifier("HRSetCursorData", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRSetVisibleCursor)),
                new HstoROMRequestParameters("HistoROM", requestIdList, requestValueList, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void FireUpdatePreviousCursorPosition() {
            // -1 means no cursor value is added to the request.
            this.FireUpdatePreviousCursorPosition(-1);
        }

        private void FireUpdatePreviousCursorPosition(int cursor) {
            Log.Info(this, "MethodEnter: FireUpdatePreviousCursorPosition");

            ArrayList requestIdList = new ArrayList();
            ArrayList requestValueList = new ArrayList();

            requestIdList.Add(CursorRequests.PreviousCursor);
            // With a value, the id list has one entry and the value list one; without one, the
            // value list is empty.
            if (cursor != -1) {
                requestValueList.Add(cursor);
            }

            // Goes through the one-entry queue, so it is dropped while another request is open or
            // the cursors are not drawn.
            this.FunctionManagerRequestUniqueQueue(
                (int)HistoROMModuleActionsId.HRRead,
                new FunctionIdentifier("HRSetCursorData", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRPreviousCursor)),
                new HstoROMRequestParameters("HistoROM", requestIdList, requestValueList, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void FireUpdateNextCursorPosition() {
            Log.Info(this, "MethodEnter: FireUpdateNextCursorPosition");
            // Diagram variant: no cursor value, same as the previous-cursor sentinel.
            this.FireUpdateNextCursorPosition(-1);
        }

        private void FireUpdateNextCursorPosition(int cursor) {
            Log.Info(this, "MethodEnter: FireUpdateNextCursorPosition");

            ArrayList requestIdList = new ArrayList();
            ArrayList requestValueList = new ArrayList();

            // Next-cursor request with HRNextCursor as the internal action; the queue rules match
            // the previous-cursor case.
            requestIdList.Add(CursorRequests.NextCursor);
            if (cursor != -1) {
                requestValueList.Add(cursor);
            }

            this.FunctionManagerRequestUniqueQueue(
                (int)HistoROMModuleActionsId.HRRead,
                new FunctionIdentifier("HRSetCursorData", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRNextCursor)),
                new HstoROMRequestParameters("HistoROM", requestIdList, requestValueList, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void FireUpdateCursorPosition(string sequenceId) {
            Log.Info(this, "MethodEnter: FireUpdateCursorPosition");

            ArrayList requestIdList = new ArrayList();
            ArrayList requestValueList = new ArrayList();

            // Selects by the event's sequence id, passed on as text.
            requestIdList.Add(CursorRequests.SelectEvent);
            requestValueList.Add(sequenceId);

            this.FunctionManagerRequestUniqueQueue(
                (int)HistoROMModuleActionsId.HRRead,
                new FunctionIdentifier("HRSetCursorData", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRModifyCursor)),
                new HstoROMRequestParameters("HistoROM", requestIdList, requestValueList, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void FireUpdateCursorPosition(float position, bool clickedOnShape) {
            Log.Info(this, "MethodEnter: FireUpdateCursorPosition");

            ArrayList requestIdList = new ArrayList();
            ArrayList requestValueList = new ArrayList();

            // Selects by diagram position and says whether a shape was clicked. Example: a click
            // at 12.5 on a shape gives ids SelectTime, ClickedOnShape and values 12.5, true.
            requestIdList.Add(CursorRequests.SelectTime);
            requestValueList.Add(position);

            requestIdList.Add(CursorRequests.ClickedOnShape);
            requestValueList.Add(clickedOnShape);

            this.FunctionManagerRequestUniqueQueue(
                (int)HistoROMModuleActionsId.HRRead,
                new FunctionIdentifier("HRSetCursorData", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRModifyCursor)),
                new HstoROMRequestParameters("HistoROM", requestIdList, requestValueList, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void FireUpdateVisibleFilters(HistoROMFilters histoRomFilters) {
            Log.Info(this, "MethodEnter: FireUpdateVisibleFilters");
            DbC.RequireParameterNotNull(this, histoRomFilters);

            // The mask is sent as its integer value in plain RequestParameters, directly and not
            // through the queue.
            base.FunctionManagerRequest(
                (int)HistoROMModuleActionsId.HRRead,
                new FunctionIdentifier("HR_Visible_Filter", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRSetFilter)),
                new RequestParameters("HistoROM", (int)histoRomFilters),
                true);
        }

        private void FireExportToExcel(string filePath) {
            Log.Info(this, "MethodEnter: FireExportToExcel");
            DbC.RequireParameterNotNull(this, filePath);

            // The path is the only value, and the id list is null.
            ArrayList parameters = new ArrayList();
            parameters.Add(filePath);

            base.FunctionManagerRequest(
                (int)HistoROMModuleActionsId.HRExportExcel,
                    new FunctionIdentifier("HRExportExcel", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRExportExcel)),
                    new HstoROMRequestParameters("HistoROM", null, parameters, (int)HistoROMModuleActionsId.HRRead),
                    true);
        }

        private void FireNew() {
            Log.Info(this, "MethodEnter: FireNew");

            // No parameter lists. HRNew is both the request id and the internal action.
            base.FunctionManagerRequest(
                (int)HistoROMModuleActionsId.HRNew,
                new FunctionIdentifier("HRNew", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRNew)),
                new HstoROMRequestParameters("HistoROM", null, null, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void FireLoad(int itemId, string filePath) {
            Log.Info(this, "MethodEnter: FireLoad");

            // Item ids other than HistoROM_Load are ignored. With a path, the file is the single
            // value. An empty or null path sends the request without one.
            if (itemId == (int)FunctionIdentifiers.HistoROM_Load) {
                if (!DtmHelper.IsNullOrEmptyString(filePath)) {
                    ArrayList parameters = new ArrayList();
                    parameters.Add(filePath);

                    base.FunctionManagerRequest(
                        (int)HistoROMModuleActionsId.HRLoadFromFile,
                        new FunctionIdentifier("HRLoadFromFile", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRLoadFromFile)),
                        new HstoROMRequestParameters("HistoROM", null, parameters, (int)HistoROMModuleActionsId.HRRead),
                        true);
                } else {
                    base.FunctionManagerRequest(
                        (int)HistoROMModuleActionsId.HRLoadFromFile,
                        new FunctionIdentifier("HRLoadFromFile", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRLoadFromFile)),
                        new HstoROMRequestParameters("HistoROM", (int)HistoROMModuleActionsId.HRRead),
                        true);
                }
            }
        }

        private void FireSave(int itemId, string filePath) {
            Log.Info(this, "MethodEnter: FireSave");

            // Save never passes a path. SaveAs with a path calls HRSaveToFile with it. Without a
            // path it calls the HRSaveAsToFile function, still under the HRSaveToFile ids. Other
            // item ids send nothing.
            switch (itemId) {
                case (int)FunctionIdentifiers.HistoROM_Save:
                    base.FunctionManagerRequest(
                        (int)HistoROMModuleActionsId.HRSaveToFile,
                        new FunctionIdentifier("HRSaveToFile", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRSaveToFile)),
                        new HstoROMRequestParameters("HistoROM", (int)HistoROMModuleActionsId.HRRead), 
                        true);
                    break;

                case (int)FunctionIdentifiers.HistoROM_SaveAs:
                    if (!DtmHelper.IsNullOrEmptyString(filePath)) {
                        ArrayList parameters = new ArrayList();
                        parameters.Add(filePath);

                        base.FunctionManagerRequest(
                            (int)HistoROMModuleActionsId.HRSaveToFile,
                            new FunctionIdentifier("HRSaveToFile", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRSaveToFile)),
                            new HstoROMRequestParameters("HistoROM", null, parameters, (int)HistoROMModuleActionsId.HRRead),
                            true);
                    } else {
                        base.FunctionManagerRequest(
                            (int)HistoROMModuleActionsId.HRSaveToFile,
                            new FunctionIdentifier("HRSaveAsToFile", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HRSaveToFile)),
                            new HstoROMRequestParameters("HistoROM", (int)HistoROMModuleActionsId.HRRead),
                            true);
                    }

                    break;
            }
        }

        private void FireUpdateEnableAreas(bool enable) {
            Log.Info(this, "MethodEnter: FireUpdateEnableAreas");

            // The flag is the only value. HREnableGui is the request id and HREnable the internal
            // action.
            ArrayList parameters = new ArrayList();
            parameters.Add(enable);

            base.FunctionManagerRequest(
                (int)HistoROMModuleActionsId.HREnableGui,
                new FunctionIdentifier("HREnableGui", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), (int)HistoROMModuleActionsId.HREnable)),
                new HstoROMRequestParameters("HistoROM", null, parameters, (int)HistoROMModuleActionsId.HRRead),
                true);
        }

        private void InitEventListColumns(bool hasOperatingHourColumn, bool hasParameterChangedColumn, bool hasChanels) {
            Log.Info(this, "MethodEnter: InitEventListColumns");

            // Always builds all twelve columns. Hidden columns get display index -1 instead of
            // being left out, so each column keeps its index.
            DeviceListColumnRepository[] columns = new DeviceListColumnRepository[12];
            columns.Initialize();

            // Initialize the standard columns

            for (int columnNumber = 0; columnNumber < columns.Length; columnNumber++) {
                // Defaults for any index outside the switch: widths -1, visible, no caption, far
                // alignment.
                int minWidth = -1;
                int width = -1;
                bool isVisible = true;
                string columnCaption = string.Empty;
                HorzAlignment columnAlignment = HorzAlignment.Far;

                switch (columnNumber) {
                    case (int)HistoROMEventListColumn.SequenceId:
                        // The sequence column keeps far alignment, like the channel and new-value
                        // columns.
                        minWidth = 32;
                        width = 32;
                        columnCaption = "Sequence";
                        break;

                    case (int)HistoROMEventListColumn.TimeStamp:
                        minWidth = 140;
                        width = 122;
                        columnCaption = "DateTime";
                        columnAlignment = HorzAlignment.Near;
                        break;

                    case (int)HistoROMEventListColumn.OperationHour:
                        minWidth = 180;
                        width = 102;
                        isVisible = hasOperatingHourColumn;
                        columnCaption = "OperatingHours";
                        columnAlignment = HorzAlignment.Near;
                        break;

                    case (int)HistoROMEventListColumn.HistoRomEvent:
                        // Widths depend on the operating-hours column: minimum 220 or 250 for the
                        // event column, 220 or 210 for the description, 95 or 130 for each
                        // channel.
                        minWidth = hasOperatingHourColumn ? 220 : 250;
                        width = 220;
                        columnCaption = "Event";
                        columnAlignment = HorzAlignment.Near;
                        break;

                    case (int)HistoROMEventListColumn.HistoRomDescription:
                        minWidth = hasOperatingHourColumn ? 220 : 210;
                        width = 220;
                        columnCaption = "Description";
                        columnAlignment = HorzAlignment.Near;
                        break;

                    // Channels
                    case (int)HistoROMEventListColumn.ChannelOne:
                        // Channels show only when hasChanels is set, which UpdateEventlist passes
                        // as not IsEventsOnlyMode.
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        isVisible = hasChanels;
                        columnCaption = "Chanel1";
                        break;

                    case (int)HistoROMEventListColumn.ChannelTwo:
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        isVisible = hasChanels;
                        columnCaption = "Chanel2";
                        break;

                    case (int)HistoROMEventListColumn.ChannelThree:
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        isVisible = hasChanels;
                        columnCaption = "Chanel3";
                        break;

                    case (int)HistoROMEventListColumn.ChannelFour:
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        isVisible = hasChanels;
                        columnCaption = "Chanel4";
                        break;

                    // ExtendedView
                    case (int)HistoROMEventListColumn.ParameterChanged:
                        // Parameter-change columns show only with the extended view flag. Their
                        // captions are the label keys themselves, replaced later by
                        // UpdateEventListColumnCaptions.
                        minWidth = 130;
                        width = 130;
                        isVisible = hasParameterChangedColumn;
                        columnCaption = constString.ChangedParameter;
                        columnAlignment = HorzAlignment.Near;
                        break;

                    case (int)HistoROMEventListColumn.OldParameter:
                        minWidth = 130;
                        width = 130;
                        isVisible = hasParameterChangedColumn;
                        columnCaption = constString.PreviousValue;
                        break;

                    case (int)HistoROMEventListColumn.NewParameter:
                        minWidth = 130;
                        width = 130;
                        isVisible = hasParameterChangedColumn;
                        columnCaption = constString.NewValue;
                        break;
                }

                // Display position is the column's own index when visible, else -1. Example:
                // OperationHour with hasOperatingHourColumn false gets -1.
                columns[columnNumber] = new DeviceListColumnRepository(
                    columnNumber,
                    string.Empty,
                    columnCaption,
                    minWidth,
                    width,
                    isVisible ? columnNumber : -1,
                    columnAlignment);
            }

            base.SendNotification(this, new PCSWEventArgsNotification(null,
               new PCSWValueGeneric(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel, constString.InitColumns),
               string.Empty, columns)));
            base.FireUpdate();
        }

        private void UpdateDiagram() {
            Log.Info(this, "MethodEnter: UpdateDiagram");

            // Resends the diagram only if curves, rows, view, visible filter or cursors changed;
            // other container changes skip it.
            if (this.historomDataContainer.HistoROMCurveDataDirty ||
                this.historomDataContainer.HistoRomEventValueListDirty ||
                this.historomDataContainer.HistoRomViewDirty ||
                this.historomDataContainer.HistoROMFilterVisibleDirty ||
                this.historomDataContainer.HistoROMCursorsDirty) {
                this.UpdateDiagram(this.historomDataContainer);
            }
        }

        private void UpdateEventlist() {
            Log.Info(this, "MethodEnter: UpdateEventlist");

            // A full refill (InitNodes) happens only for new data with ReadDescription set.
            // Otherwise dirty rows or a changed visible filter trigger a refresh with UpdateNodes.
            if (this.historomDataContainer.NewDataFlag && this.historomDataContainer.ReadDescription) {
                // Columns are set up once per controller. Later new data never rebuilds the
                // layout, even if the mode flags change.
                if (!this.initializeEventList) {
                    // In events-only mode the channel columns are hidden. When online, a read
                    // (HR_Update) is requested right after the columns are set.
                    if (this.historomDataContainer.IsEventsOnlyMode) {
                        this.InitEventListColumns(this.historomDataContainer.ShowOperatingHoursInEventListColumn, this.historomDataContainer.ShowExtendedParameterChangedColumns, !this.historomDataContainer.IsEventsOnlyMode);
                        if (this.historomDataContainer.ConnectionState == ConnectionState.Online) {
                            this.FireUpdateRequest();
                        }
                    } else {
                        this.InitEventListColumns(this.historomDataContainer.ShowOperatingHoursInEventListColumn, this.historomDataContainer.ShowExtendedParameterChangedColumns, !this.historomDataContainer.IsEventsOnlyMode);
                    }

                    this.initializeEventList = true;
                }

                // Captions are resent for every new-data container, choosing twelve or nine
                // columns by the extended flag.
                this.UpdateEventListColumnCaptions(this.historomDataContainer.LabelsAndCaptions, this.historomDataContainer.ShowExtendedParameterChangedColumns, this.historomDataContainer.HistoROMCurveData);

                // A container without rows leaves the list as it is.
                if (this.historomDataContainer.HistoRomEventValueList != null) {
                    this.FillEventList(this.historomDataContainer.HistoROMCurveData, this.historomDataContainer.HistoRomEventValueList, this.historomDataContainer.HistoROMFilterVisible);
                    this.ResizeEventList();
                }
            } else if (this.historomDataContainer.HistoRomEventValueListDirty || this.historomDataContainer.HistoROMFilterVisibleDirty) {
                if (this.historomDataContainer.HistoRomEventValueList != null) {
                    this.UpdateEventList(this.historomDataContainer.HistoROMCurveData, this.historomDataContainer.HistoRomEventValueList, this.historomDataContainer.HistoROMFilterVisible);
                    this.ResizeEventList();
                }
            }

            // The first cursor with ActionCursor set decides the selected row. A hidden action
            // cursor selects sequence id 0.
            if (this.historomDataContainer.HistoROMCursors != null) {
                foreach (BoHistoROMCursors cursor in this.historomDataContainer.HistoROMCursors) {
                    if (cursor.ActionCursor) {
                        this.SelectTreeListDeviceEvent(cursor.Visible ? cursor.SequenceId : 0);
                        break;
                    }
                }
            }

            // Device channel states go to the settings page only when they changed.
            if (this.historomDataContainer.DeviceChannelElementsDirty) {
                this.UpdateGenericData();
            }
        }

        private void UpdateBarAreas() {
            Log.Info(this, "MethodEnter: UpdateBarAreas");

            // Skipped unless the area list is dirty. OnPCSWCommandReceiver forces the flag for
            // bar-update hints.
            if (!this.historomDataContainer.AreasList.IsDirty) {
                return;
            }

            foreach (DictionaryEntry entry in this.historomDataContainer.AreasList.Areas) {
                string areaId = entry.Key as string;
                if (areaId != null) {
                    AreaContainer updateArea = entry.Value as AreaContainer;
                    // Only these area ids are forwarded. AreaZoomScroll follows the selected tab
                    // instead, and QuickToolbarArea is not touched here.
                    switch (areaId) {
                        case "AreaNewSaveLoadExport":
                        case "AreaLoad":
                        case "AreaRead":
                        case "AreaCancel":
                            this.UpdateToolBarArea(updateArea);
                            break;

                        case "AreaContextMenu":
                            this.UpdateMenuBarArea(updateArea);
                            break;
                    }
                }
            }
        }

        private void UpdateToolBarArea(AreaContainer updateArea) {
            Log.Info(this, "MethodEnter: UpdateToolBarArea");

            // Toolbar areas are sent whenever present. Menu areas are sent only when their own
            // IsDirty is set.
            if (updateArea != null) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(PCSWBaseDataReferences.BuildToolBarReferencePath(
                        constString.EnableAreas), new DictionaryEntry(string.Format(CultureInfo.InvariantCulture, "{0}|{1}", "ToolBarArea", updateArea.ID), updateArea.IsEnable))));
                base.FireUpdate();
            }
        }

        private void UpdateMenuBarArea(IAreaContainer updateArea) {
            Log.Info(this, "MethodEnter: UpdateMenuBarArea");

            // The key is the area path MenuBarArea with the area id, which must match the names in
            // CreateMenuBarAreas.
            if (updateArea != null && updateArea.IsDirty) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(PCSWBaseDataReferences.BuildMenuBarReferencePath(
                        constString.EnableAreas), new DictionaryEntry(string.Format(CultureInfo.InvariantCulture, "{0}|{1}", "MenuBarArea", updateArea.ID), updateArea.IsEnable))));
                base.FireUpdate();
            }
        }

        private void ClearEventList() {
            Log.Info(this, "MethodEnter: ClearEventList");

            // No FireUpdate here; callers in OnReceiveClickBarCommand push it at the end.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
               new PCSWValueBoolean(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel, "ClearAllNodes"), true)));
        }

        private void ClearStatistics() {
            Log.Info(this, "MethodEnter: ClearStatistics");

            // Blanks all 28 statistic texts: four channel captions, four header values, and five
            // values for each of the four channels, with one FireUpdate at the end.
            string[] statisticViewModels = new string[] {
                constString.LabelCaptionChanel1ViewModel,
                constString.LabelCaptionChanel2ViewModel,
                constString.LabelCaptionChanel3ViewModel,
                constString.LabelCaptionChanel4ViewModel,
                constString.TextNumberValuesPerChannelViewModel,
                constString.TextLoggingIntervalViewModel,
                constString.TextTimeFirstValueViewModel,
                constString.TextTimeLastValueViewModel,
                constString.TextMeanValueChanel1ViewModel,
                constString.TextMeanValueChanel2ViewModel,
                constString.TextMeanValueChanel3ViewModel,
                constString.TextMeanValueChanel4ViewModel,
                constString.TextStandardDeviationChanel1ViewModel,
                constString.TextStandardDeviationChanel2ViewModel,
                constString.TextStandardDeviationChanel3ViewModel,
                constString.TextStandardDeviationChanel4ViewModel,
                constString.TextMinimumChanel1ViewModel,
                constString.TextMinimumChanel2ViewModel,
                constString.TextMinimumChanel3ViewModel,
                constString.TextMinimumChanel4ViewModel,
                constString.TextMaximumChanel1ViewModel,
                constString.TextMaximumChanel2ViewModel,
                constString.TextMaximumChanel3ViewModel,
                constString.TextMaximumChanel4ViewModel,
                constString.TextRangeChanel1ViewModel,
                constString.TextRangeChanel2ViewModel,
                constString.TextRangeChanel3ViewModel,
                constString.TextRangeChanel4ViewModel
            };

            foreach (string viewModelReference in statisticViewModels) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                   new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(viewModelReference, constString.Text),
                   string.Empty, string.Empty)));
            }

            base.FireUpdate();
        }

        private void SelectTreeListDeviceEvent(int sequenceId) {
            Log.Info(this, "MethodEnter: SelectTreeListDeviceEvent");

            // Sequence id 0 is what UpdateEventlist sends for a hidden action cursor.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
               new PCSWValueInt32(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel,
               constString.SelectTreeListDeviceEvent), string.Empty, sequenceId)));
            base.FireUpdate();
        }

        private void ResizeEventList() {
            Log.Info(this, "MethodEnter: ResizeEventList");

            // Sent after each fill or refresh so the rows can adapt their width.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
               new PCSWValueGeneric(PCSWBaseDataReferences.BuildReferencePath(constString.EventListViewModel,
               constString.ResizeTreeList), string.Empty, true)));
            base.FireUpdate();
        }

        private void UpdateNavigationGroup(IEventListRepository repository) {
            Log.Info(this, "MethodEnter: UpdateNavigationGroup");

            // Sanity check:
            DbC.RequireParameterNotNull(this, repository);

            // Without an event both texts stay empty.
            string deviceEvent = string.Empty;
            string eventDescirption = string.Empty;

            if (repository.HistoRomEvent != null) {
                deviceEvent = repository.HistoRomEvent.Text;
                // The description is cut at the first CRLF. Example: Fault followed by CRLF and
                // Check wiring shows Fault. A CRLF at position 0 is not cut, so the full text
                // shows.
                int descriptionPos = repository.HistoRomEvent.Description.IndexOf("\r\n");
                eventDescirption = descriptionPos > 0 ? repository.HistoRomEvent.Description.Substring(0, descriptionPos) : repository.HistoRomEvent.Description;
            }

            // Operating hours and time stamp come from the row itself, not from the event.
            this.SendNotificationTextChange(constString.LabelOperationhourTextViewModel, repository.OperationHours);
            this.SendNotificationTextChange(constString.LabelDateTimeTextViewModel, repository.TimeStamp);
            this.SendNotificationTextChange(constString.LabelEventTextViewModel, deviceEvent);
            this.SendNotificationTextChange(constString.LabelDescriptionTextViewModel, eventDescirption);

            base.FireUpdate();
        }

        private void SendNotificationTextChange(string viewModelReference, string dataReferenceValue) {
            Log.Info(this, "MethodEnter: SendNotificationTextChange");

            // No FireUpdate; UpdateNavigationGroup pushes all four texts together.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
               new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(viewModelReference, constString.Text),
               string.Empty, dataReferenceValue)));
        }

        /// <summary>
        /// Cancels the running read request.
        /// </summary>
        public void CancelActions() {
            // Public way to cancel; it sends the same direct cancel as the toolbar button.
            this.FireCancelRequest();
        }

        /// <summary>
        /// Updates the statistic views for the four channels.
        /// </summary>
        /// <param name="historomStatistic">as HistoRom statistic</param>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "It is acceptable that the second parameter is named 'sender' because it should use the same style as the other event methods.")]
        private void UpdateStatistics(
            PelnoLor.HistoROM.Common.Data.Types.Transport.BoHistoROMStatistic historomStatistic,
            System.Collections.IDictionary labelsAndCaptions,
            PelnoLor.HistoROM.Common.Data.Types.Transport.BoHistoROMCurveData[] historomCurveData) {
            Log.Info(this, "MethodEnter: UpdateStatistics");

            // A missing statistic blanks all fields instead of leaving values from an earlier
            // container.
            if (historomStatistic != null) {
                this.SetStatistics(historomCurveData, historomStatistic, labelsAndCaptions);
            } else {
                this.ClearStatistics();
            }
        }

        /// <summary>
        /// Sets the statistics fields.
        /// </summary>
        /// <param name="historomCurveData">The curve data.</param>
        /// <param name="historomStatistic">The statistic data.</param>
        /// <param name="labelsAndCaptions">The captions.</param>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "It is acceptable that the second parameter is named 'sender' because it should use the same style as the other event methods.")]
        private void SetStatistics(
            BoHistoROMCurveData[] historomCurveData,
            BoHistoROMStatistic historomStatistic,
            IDictionary labelsAndCaptions) {
            Log.Info(this, "MethodEnter: SetStatistics");

            DbC.RequireParameterNotNull(this, historomCurveData);
            DbC.RequireParameterNotNull(this, historomStatistic);
            DbC.RequireParameterNotNull(this, labelsAndCaptions);

            // Header values are sent as given. The logging interval's Length is read, so it must
            // not be null.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
              new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextNumberValuesPerChannelViewModel, constString.Text),
              string.Empty, historomStatistic.NumberOfValues)));

            base.SendNotification(this, new PCSWEventArgsNotification(null,
              new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextLoggingIntervalViewModel, constString.Text),
              string.Empty, historomStatistic.LoggingInterval.Length > 0 ? historomStatistic.LoggingInterval : string.Empty)));

            base.SendNotification(this, new PCSWEventArgsNotification(null,
              new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextTimeFirstValueViewModel, constString.Text),
              string.Empty, historomStatistic.TimeFirstValue)));

            base.SendNotification(this, new PCSWEventArgsNotification(null,
              new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextTimeLastValueViewModel, constString.Text),
              string.Empty, historomStatistic.TimeLastValue)));

            // A channel caption is sent only for labels present in the table. The curve unit is
            // appended in brackets when it is not empty. Example: label Temp with unit K gives
            // Temp [K].
            if (labelsAndCaptions.Contains(constString.LabelChannelOne)) {
                string channelLabel = labelsAndCaptions[constString.LabelChannelOne].ToString();
                string channelUnit = historomCurveData[(int)HistoROMChannels.ChannelOne].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(channelUnit)) {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel1ViewModel, constString.Text),
                        string.Empty, channelLabel)));
                } else {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel1ViewModel, constString.Text),
                        string.Empty, channelLabel + " [" + channelUnit + "]")));
                }
            }

            if (labelsAndCaptions.Contains(constString.LabelChannelTwo)) {
                string channelLabel = labelsAndCaptions[constString.LabelChannelTwo].ToString();
                string channelUnit = historomCurveData[(int)HistoROMChannels.ChannelTwo].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(channelUnit)) {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel2ViewModel, constString.Text),
                        string.Empty, channelLabel)));
                } else {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel2ViewModel, constString.Text),
                        string.Empty, channelLabel + " [" + channelUnit + "]")));
                }
            }

            if (labelsAndCaptions.Contains(constString.LabelChannelThree)) {
                string channelLabel = labelsAndCaptions[constString.LabelChannelThree].ToString();
                string channelUnit = historomCurveData[(int)HistoROMChannels.ChannelThree].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(channelUnit)) {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel3ViewModel, constString.Text),
                        string.Empty, channelLabel)));
                } else {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel3ViewModel, constString.Text),
                        string.Empty, channelLabel + " [" + channelUnit + "]")));
                }
            }

            if (labelsAndCaptions.Contains(constString.LabelChannelFour)) {
                string channelLabel = labelsAndCaptions[constString.LabelChannelFour].ToString();
                string channelUnit = historomCurveData[(int)HistoROMChannels.ChannelFour].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(channelUnit)) {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel4ViewModel, constString.Text),
                        string.Empty, channelLabel)));
                } else {
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.LabelCaptionChanel4ViewModel, constString.Text),
                        string.Empty, channelLabel + " [" + channelUnit + "]")));
                }
            }

            // The curve data array needs at least four entries. Each channel page uses the
            // statistic arrays at the same index.
            this.SetStatisticPageChannel1(historomCurveData[(int)HistoROMChannels.ChannelOne], historomStatistic);
            this.SetStatisticPageChannel2(historomCurveData[(int)HistoROMChannels.ChannelTwo], historomStatistic);
            this.SetStatisticPageChannel3(historomCurveData[(int)HistoROMChannels.ChannelThree], historomStatistic);
            this.SetStatisticPageChannel4(historomCurveData[(int)HistoROMChannels.ChannelFour], historomStatistic);

            base.FireUpdate();
        }

        private void SetStatisticPageChannel1(BoHistoROMCurveData historomCurveData1, BoHistoROMStatistic historomStatistic) {
            // Skipped if the curve or its mean value is null. Maximum, minimum, range and
            // deviation at the same index must then be present, since ToString is called on them.
            if (historomCurveData1 != null) {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData1.CurveUnit);
                if (historomStatistic.MeanValues[0] != null) {
                    string meanValue = historomStatistic.MeanValues[0].ToString();
                    string maximum = historomStatistic.Maximum[0].ToString();
                    string minimum = historomStatistic.Minimum[0].ToString();
                    string range = historomStatistic.Range[0].ToString();
                    string stanardDeviation = historomStatistic.StandardDeviations[0].ToString();
                    if (unit.Equals("ft_in_16", StringComparison.Ordinal) ||
                        unit.Equals("ft_in_8", StringComparison.Ordinal)) {
                        meanValue = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(range));
                        stanardDeviation = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(stanardDeviation));
                    }

                    // Five texts per channel: mean, standard deviation, maximum, minimum and
                    // range, without their own FireUpdate.
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextMeanValueChanel1ViewModel, constString.Text), string.Empty, meanValue)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextStandardDeviationChanel1ViewModel, constString.Text), string.Empty, stanardDeviation)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMaximumChanel1ViewModel, constString.Text), string.Empty, maximum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMinimumChanel1ViewModel, constString.Text), string.Empty, minimum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextRangeChanel1ViewModel, constString.Text), string.Empty, range)));
                }
            }
        }

        private void SetStatisticPageChannel2(BoHistoROMCurveData historomCurveData, BoHistoROMStatistic historomStatistic) {
            if (historomCurveData != null) {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData.CurveUnit);
                // Same steps as channel one, using statistic index 1 and the channel-two view
                // models.
                if (historomStatistic.MeanValues[1] != null) {
                    string meanValue = historomStatistic.MeanValues[1].ToString();
                    string maximum = historomStatistic.Maximum[1].ToString();
                    string minimum = historomStatistic.Minimum[1].ToString();
                    string range = historomStatistic.Range[1].ToString();
                    string stanardDeviation = historomStatistic.StandardDeviations[1].ToString();
                    if (unit.Equals("ft_in_16", StringComparison.Ordinal) ||
                        unit.Equals("ft_in_8", StringComparison.Ordinal)) {
                        meanValue = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(range));
                        stanardDeviation = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(stanardDeviation));
                    }

                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextMeanValueChanel2ViewModel, constString.Text), string.Empty, meanValue)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextStandardDeviationChanel2ViewModel, constString.Text), string.Empty, stanardDeviation)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMaximumChanel2ViewModel, constString.Text), string.Empty, maximum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMinimumChanel2ViewModel, constString.Text), string.Empty, minimum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextRangeChanel2ViewModel, constString.Text), string.Empty, range)));
                }
            }
        }

        private void SetStatisticPageChannel3(BoHistoROMCurveData historomCurveData, BoHistoROMStatistic historomStatistic) {
            if (historomCurveData != null) {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData.CurveUnit);
                // Same steps as channel one, using statistic index 2 and the channel-three view
                // models.
                if (historomStatistic.MeanValues[2] != null) {
                    string meanValue = historomStatistic.MeanValues[2].ToString();
                    string maximum = historomStatistic.Maximum[2].ToString();
                    string minimum = historomStatistic.Minimum[2].ToString();
                    string range = historomStatistic.Range[2].ToString();
                    string stanardDeviation = historomStatistic.StandardDeviations[2].ToString();
                    if (unit.Equals("ft_in_16", StringComparison.Ordinal) ||
                        unit.Equals("ft_in_8", StringComparison.Ordinal)) {
                        meanValue = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(range));
                        stanardDeviation = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(stanardDeviation));
                    }

                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextMeanValueChanel3ViewModel, constString.Text), string.Empty, meanValue)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextStandardDeviationChanel3ViewModel, constString.Text), string.Empty, stanardDeviation)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMaximumChanel3ViewModel, constString.Text), string.Empty, maximum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMinimumChanel3ViewModel, constString.Text), string.Empty, minimum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextRangeChanel3ViewModel, constString.Text), string.Empty, range)));
                }
            }
        }

        private void SetStatisticPageChannel4(BoHistoROMCurveData historomCurveData, BoHistoROMStatistic historomStatistic) {
            if (historomCurveData != null) {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData.CurveUnit);
                // Same steps as channel one, using statistic index 3 and the channel-four view
                // models.
                if (historomStatistic.MeanValues[3] != null) {
                    string meanValue = historomStatistic.MeanValues[3].ToString();
                    string maximum = historomStatistic.Maximum[3].ToString();
                    string minimum = historomStatistic.Minimum[3].ToString();
                    string range = historomStatistic.Range[3].ToString();
                    string stanardDeviation = historomStatistic.StandardDeviations[3].ToString();
                    if (unit.Equals("ft_in_16", StringComparison.Ordinal) ||
                        unit.Equals("ft_in_8", StringComparison.Ordinal)) {
                        meanValue = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(range));
                        stanardDeviation = DtmHelper.PrintInch(
                            unit,
                            Convert.ToDouble(stanardDeviation));
                    }

                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextMeanValueChanel4ViewModel, constString.Text), string.Empty, meanValue)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null,
                        new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.TextStandardDeviationChanel4ViewModel, constString.Text), string.Empty, stanardDeviation)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMaximumChanel4ViewModel, constString.Text), string.Empty, maximum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextMinimumChanel4ViewModel, constString.Text), string.Empty, minimum)));
                    base.SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(
                        PCSWBaseDataReferences.BuildReferencePath(constString.TextRangeChanel4ViewModel, constString.Text), string.Empty, range)));
                }
            }
        }

        private void UpdateIncidentMessages(IBoIncidentList incidents) {
            Log.Info(this, "MethodEnter: UpdateIncidentMessages");
            DbC.RequireParameterNotNull(this, incidents);

            string displayString = string.Empty;
            // Only the newest, last incident is shown, and its message number is the incident
            // count. An empty list sends an empty status text and no list or tooltip update.
            IBoIncident incident = incidents.IncidentCount > 0 ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;
            if (incident != null) {
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                    new PCSWValueMessageRepository(PCSWBaseDataReferences.BuildReferencePath(constString.MessagesListViewModel, constString.UpdateMessageData),
                    new MessageRepository(incidents.IncidentCount, incident.Icon, incident.Error.Message, incident.SeverityStr, incident.TimeStamp, true))));

                // The tooltip uses the incident's Kind, while the status text below uses
                // SeverityStr.
                base.SendNotification(this, new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(PCSWBaseDataReferences.BuildRootModelReferencePath(constString.SetToolTip),
                    new DictionaryEntry(constString.MessagesListViewModel, string.Format(CultureInfo.InvariantCulture, "{0}: {1}", incident.Kind, incident.Error.Message)))));
                displayString = string.Format(CultureInfo.InvariantCulture, "{0}: {1}", incident.SeverityStr, incident.Error.Message);
            }

            base.SendNotification(this, new PCSWEventArgsNotification(null,
                new PCSWValueString(PCSWBaseDataReferences.BuildReferencePath(constString.MessagesListViewModel, constString.Text), string.Empty, displayString)));

            base.FireUpdate();
        }

        private void SetDiagramScaleRange(IPCSWEventArgs args) {
            Log.Info(this, "MethodEnter: SetDiagramScaleRange");
            DbC.RequireParameterNotNull(this, args);

            // The boxed range is forwarded unchanged to the diagram, without FireUpdate;
            // OnPCSWCommandReceiver pushes it afterwards.
            base.SendNotification(this, new PCSWEventArgsNotification(null,
                new PCSWValueGeneric(PCSWBaseDataReferences.BuildReferencePath(constString.DiagramViewModel, constString.SetDiagramScaleRange),
                string.Empty, args.PCSWValue.BoxedValue)));
        }

        #endregion // methods

        #region enums

        /// <summary>
        /// Menu-bar item ids of the cursor buttons. They are compared with itemId in
        /// OnReceiveCheckBarCommand and sent back through SendCheckBarItemCommand.
        /// </summary>
        private enum CheckBarCommand : int {
            Cursor1Active = 2000,
            Cursor1Off = 2010,
            Cursor2Active = 2100,
            Cursor2Off = 2110,
            CursorNavActive = 2200
        }

        #endregion // enums
    }
}
