/*
 * Runs the HistoROM page of the GUI. It receives data containers from a subscription and keeps the
 * latest one. From that container it pushes diagram, event list, statistics, filter trees and
 * bar-area states to view models, sending each as a notification on a reference path followed by
 * FireUpdate. User input arrives as PCSW commands, bar clicks and check-bar toggles, and is turned
 * into function-manager requests. Cursor-navigation requests go through a one-entry queue. That
 * queue sends only when no request is open, the request timer is idle and the diagram has reported
 * its cursors drawn; FunctionFinished releases it. Subclasses supply FireUpdateRequest.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.GUI.Generic.Management.Behavior;
using PelnoLor.Base.GUI.Presentation;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.HistoROM.GUI.ComponentLayer.Presentation;
using PelnoLor.HistoROM.GUI.Base.Data;
using static PelnoLor.HistoROM.GUI.Base.HistoROMResources;
using PelnoLor.HistoROM.GUI.Base.Interface;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using IXRORO.Common;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.DevXPress.Utils;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Enumerations;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.Data.Presentation;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;


namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation
{
    /// <summary>
    /// Abstract state controller that connects HistoROM view models to the function manager.
    /// Derived classes must implement FireUpdateRequest, which is called when the user reads data
    /// and when an events-only container first arrives in the Connected state. All view updates go
    /// through SendNotification on paths built by BaseDataReferences, so the receiving view models
    /// must exist under the names used here.
    /// </summary>
    public abstract class HistoROMStateControllerBase : StateController
    {
        /// <summary>
        /// Item ids of the check-bar buttons that select or hide the two measuring cursors and the
        /// navigation cursor. OnReceiveCheckBarCommand compares the clicked id against these
        /// values. SendCheckBarItemCommand sends the same ids back to check or uncheck the other
        /// buttons, keeping at most one of the three "active" buttons checked.
        /// </summary>
        private enum CheckBarCommand
        {
            /// <summary>
            /// In FireUpdateActiveCursor and FireUpdateVisibleCursor, Cursor1 is passed as cursor
            /// number 2, Cursor2 as number 3 and the navigation cursor as number 1.
            /// </summary>
            Cursor1Active = 2000,
            Cursor1Off = 2010,
            Cursor2Active = 2100,
            Cursor2Off = 2110,
            CursorNavActive = 2200
        }

        /// <summary>
        /// Gate for sending queued requests. It starts true and is cleared by UpdateDiagram when
        /// the container reports HistoROMCursorsDirty. It is set again by the "CursorsDrawn"
        /// command and by any process-key command. While it is false,
        /// AddToFunctionManagerRequestUniqueQueue drops new requests and
        /// SendNextFunctionManagerRequest sends nothing.
        /// </summary>
        private bool cursorsDrawn = true;

        /// <summary>
        /// Holds the cursor requests waiting to be sent, plus the OpenRequest flag. The flag is
        /// true from the moment a request is sent until FunctionFinished arrives. Because
        /// AddToFunctionManagerRequestUniqueQueue clears the queue before each enqueue, it holds at
        /// most one waiting entry.
        /// </summary>
        private FunctionManagerRequestQueue functionManagerRequestQueue;

        /// <summary>
        /// Interval set on the request timer at construction and again on every tick. The timer is
        /// started after each send, and no further queued request is sent while it runs, so sends
        /// are spaced at least one interval apart.
        /// </summary>
        private const int FunctionManagerRequestInterval = 50;

        /// <summary>
        /// Evaluates to 50, the same value as FunctionManagerRequestInterval, because the
        /// multiplier is 1.
        /// </summary>
        private const int FunctionManagerRequestStartInterval = FunctionManagerRequestInterval * 1;

        /// <summary>
        /// disposed makes the cleanup in Dispose run only once. initializeEventList records whether
        /// the event list columns were set up; UpdateEventlist reads and sets it.
        /// </summary>
        private bool disposed = false, initializeEventList;
        /// <summary>
        /// Latest container received in OnUpdateHistoRomContainer; it stays null until the first
        /// one arrives. UpdateDiagram, UpdateEventlist, UpdateBarAreas and UpdateGenericData read
        /// it without a null check, so they rely on it having been set first.
        /// </summary>
        private BoHistoROMDataContainer historomDataContainer;

        /// <summary>
        /// Index of the selected tab, taken from OnReceiveSelectChangeCommand. The zoom/scroll
        /// toolbar items can be enabled only while it is 1.
        /// </summary>
        private int selectedTabIndex;

        /// <summary>
        /// One-shot pacing timer. SendNextFunctionManagerRequest starts it, the tick handler stops
        /// it and then retries the queue.
        /// </summary>
        private PelnoLorTimer functionManagerRequestTimer;


        /// <summary>
        /// Builds the queue and timer before subscribing to FunctionFinished, so any completion
        /// callback already finds both objects in place.
        /// </summary>
        public HistoROMStateControllerBase(IGuiAccessInfrastructure infrastructure, ServiceManagerBase manager)
            : base(infrastructure, manager)
        {
            historomDataContainer = null;

            selectedTabIndex = 0;
            initializeEventList = false;

            // Starts empty with OpenRequest in its default state, so the first queued request can
            // be sent straight away.
            functionManagerRequestQueue = new FunctionManagerRequestQueue();

            // The timer is created from the same infrastructure as the base controller. Its Tick
            // event drives the retry path.
            functionManagerRequestTimer = new PelnoLorTimer(infrastructure);
            functionManagerRequestTimer.Interval = FunctionManagerRequestInterval;
            functionManagerRequestTimer.Tick += SendNextFunctionManagerRequestTimerTick;
            // Leaves the timer stopped so that Enabled is false, which
            // SendNextFunctionManagerRequest requires before it will send.
            functionManagerRequestTimer.Stop();

            // Subscribes to completion events from both the direct and the regular function
            // execution clients. Requests may go to either client, depending on the
            // directToBusinessObject flag.
            AttachFunctionFinishNotification();
        }


        #region Overridable Methods

        /// <summary>
        /// Completion handler for function-manager calls, reached through both execution clients. A
        /// failure, or any handle that is not a TransparentFunctionInstanceHandle, stops the timer
        /// and discards every waiting request. Otherwise, if the finished call's client reference
        /// matches the request at the head of the queue, that request is removed and the next send
        /// is attempted.
        /// </summary>
        protected override void FunctionFinished(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // Base handling runs first, so the base class sees every result before the queue state
            // changes.
            base.FunctionFinished(result, functionHandle, functionResult);

            // The open flag is cleared for every completion, including ones that do not match the
            // queued request, so a finished call can never leave the queue blocked.
            functionManagerRequestQueue.OpenRequest = false;

            // On failure, or for a handle type this queue does not track, stopping the timer and
            // clearing the queue prevents a stale cursor request from being sent after the error.
            if ((result.IsSuccess() == false) || !(functionHandle is PelnoLor.Base.Common.UserInteraction.TransparentFunctionInstanceHandle))
            {
                functionManagerRequestTimer.Stop();
                functionManagerRequestQueue.ClearQueue();
            }
            else
            {
                PelnoLor.Base.Common.UserInteraction.TransparentFunctionInstanceHandle hdl = (PelnoLor.Base.Common.UserInteraction.TransparentFunctionInstanceHandle)functionHandle;
                // Only handles that carry a FunctionReference provide a client reference that can
                // be matched against the queue; any other handle leaves the queue as it is.
                if (hdl.FunctionID.FunctionReference != null)
                {
                    int requestId = hdl.FunctionID.FunctionReference.ClientReference;

                    // Peek leaves the entry in place, so a completion from an unrelated call does
                    // not remove the waiting request.
                    FunctionManagerRequestQueueObject functionManagerRequestQueueObject = functionManagerRequestQueue.Peek();
                    if ((functionManagerRequestQueueObject != null) && (functionManagerRequestQueueObject.Identifier.FunctionReference.ClientReference == requestId))
                    {
                        functionManagerRequestQueue.OpenRequest = false;
                        functionManagerRequestQueue.Dequeue();
                        // The next send still waits until the pacing timer has ticked and the
                        // cursors are drawn; if either condition fails, this call sends nothing.
                        SendNextFunctionManagerRequest();
                    }
                }
            }
        }


        /// <summary>
        /// Follows the dispose pattern. Managed cleanup runs only on the first call with disposing
        /// true, and base.Dispose is called on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Detaching first stops new FunctionFinished callbacks from touching the queue
                    // or timer while they are being torn down.
                    DetachFunctionFinishNotification();

                    functionManagerRequestQueue.ClearQueue();

                    // After disposal the timer field is null. This null check keeps a second
                    // managed dispose from failing, even though the disposed flag already blocks
                    // this branch.
                    if (functionManagerRequestTimer != null)
                    {
                        functionManagerRequestTimer.Stop();
                        functionManagerRequestTimer.Tick -= SendNextFunctionManagerRequestTimerTick;
                        functionManagerRequestTimer.Dispose();
                        functionManagerRequestTimer = null;
                    }
                }
            }

            // Set even when disposing is false, so a later Dispose(true) skips the managed
            // cleanup.
            this.disposed = true;

            base.Dispose(disposing);
        }

        /// <summary>
        /// On deactivation, sets the root model value "ActivationState" to false, then refreshes.
        /// </summary>
        protected override void OnDeactivate()
        {
            SendNotification(this, new PCSWEventArgsNotification(null,
                                                                 new PCSWValueBoolean(
                                                                     BaseDataReferences.BuildRootModelReferencePath(
                                                                         new string[] { "ActivationState" }), false)));
            FireUpdate();
        }

        /// <summary>
        /// Implemented by subclasses to start reading HistoROM data. It is called by the Read bar
        /// command after New, and once by UpdateEventlist in events-only mode after the Connected
        /// state is seen.
        /// </summary>
        protected abstract void FireUpdateRequest();

        /// <summary>
        /// Names of the function-manager functions whose enabled, visible or locked state the base
        /// controller queries for this page. The answers come back through OnGetFMCommand.
        /// </summary>
        protected override string[] OnGetFMFunctions()
        {
            return new string[]
            {
                constString.FMUDMEnabledFunc,
                constString.FMUDMVisibleFunc,
                constString.FMHRDEnabledFunc,
                constString.FMHRDVisibleFunc,
                constString.FMHREnabledFunc,
                constString.FMHRVisibleFunc,
                constString.FMECEnabledFunc, 
                constString.FMECVisibleFunc, 
                constString.FMHRDEnabledFunc,
                constString.FMHRDVisibleFunc,
                constString.FMOCPEnabledFunc,
                constString.FMOCPVisibleFunc,
                constString.FMCMPEnabledFunc,
                constString.FMCMPVisibleFunc,
                constString.FMHRLockedFunc,
                constString.FMCONCEnabledFunc,
                constString.FMCONCVisibleFunc,
                constString.FMViscosityEnabledFunc,
                constString.FMViscosityVisibleFunc,
                constString.FMABOUTEnabledFunc,
                constString.FMABOUTVisibleFunc,
                constString.FMModulesVisibilityFunc
            };
        }

        /// <summary>
        /// Dispatches data notifications by ClientReferenceId. Id 23 carries incident lists, id 30
        /// carries HistoROM containers, and every other id is passed to the base class. Null
        /// arguments are ignored.
        /// </summary>
        protected override void OnDataChangedHandler(object sender, IBrinoLinEventArgs args)
        {
            if (args == null)
            {
                return;
            }

            // check if the AccesstoBrinoLin is still active and yet the CD is still there
            if (accessorToBrinoLinInfrastructure.IsActive == false)
            {
                return;
            }

            switch (args.ClientReferenceId)
            {
                // An incident list is expected at Arguments[1] of a result event. Other argument
                // types, or a missing list, are ignored.
                case 23:
                    if (args is BrinoLinResultEventArgs && args.HasArguments())
                    {
                        IBoIncidentList incidenListe = args.Arguments[1] as IBoIncidentList;
                        if (incidenListe != null)
                        {
                            UpdateIncidentMessages(incidenListe);
                        }
                    }
                    break;
                // Id 30 is the id OnPerformContainerChanges uses when it forwards subscription
                // data, so every container update enters the page here.
                case 30:
                    OnUpdateHistoRomContainer(args);
                    break;
                default:
                    base.OnDataChangedHandler(sender, args);
                    break;
            }
        }

        /// <summary>
        /// Main command router. It checks, in order: node click, node state check, bar update
        /// hints, process key, and finally a switch on the ReferenceID. The base handler always
        /// runs first. The process-key branch never calls FireUpdate; the fallback branch calls it
        /// once after its switch, even for reference ids it does not recognise.
        /// </summary>
        protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args)
        {
            DbC.RequireParameterNotNull(this, args);
            base.OnPCSWCommandReceiver(sender, args);


            // A click on an event-list row shows that event's operating hours, time stamp, text
            // and first description line in the navigation labels.
            if (CommandResolverBase.IsNodeClickCommand(args))
            {
                if (args.PCSWValue.ReferenceID == "EventListViewModel")
                {
                    UpdateNavigationGroup(args.PCSWValue.BoxedValue as IEventListRepository);
                }

                // Every node click refreshes the view, including clicks on other trees that change
                // nothing here.
                FireUpdate();
            }
            else if (CommandResolverBase.IsNodeStateCheckCommand(args))
            {
                // State checks come from the two filter trees. The measure tree supplies channel
                // bits and the events tree supplies event bits; each branch fills in the other
                // half of the mask.
                string referenceId = args.PCSWValue.ReferenceID;
                if (referenceId == "filterMeasureViewModelRef")
                {
                    // Starts from an empty mask. If the array is missing or does not hold exactly
                    // four nodes, no channel bits are set, but all event bits are still added
                    // below.
                    HistoROMFilters histoRomFilter = 0;

                    ITreeListRepository[] filterMeasure = args.PCSWValue.BoxedValue as ITreeListRepository[];
                    // Node i of the measure tree maps to channel i+1.
                    if (filterMeasure != null && filterMeasure.Length == 4)
                    {
                        if (filterMeasure[0].IsChecked)
                        {
                            histoRomFilter |= HistoROMFilters.ChannnelOneVisible;
                        }
                        if (filterMeasure[1].IsChecked)
                        {
                            histoRomFilter |= HistoROMFilters.ChannnelTwoVisible;
                        }
                        if (filterMeasure[2].IsChecked)
                        {
                            histoRomFilter |= HistoROMFilters.ChannnelThreeVisible;
                        }
                        if (filterMeasure[3].IsChecked)
                        {
                            histoRomFilter |= HistoROMFilters.ChannnelFourVisible;
                        }
                    }

                    // Example: with channels 1 and 3 checked, the mask is ChannnelOneVisible |
                    // ChannnelThreeVisible plus all five event flags.
                    histoRomFilter |= HistoROMFilters.EventFailureVisible |
                                      HistoROMFilters.EventFunctionCheckVisible |
                                      HistoROMFilters.EventInformationVisible |
                                      HistoROMFilters.EventMaintenanceRequiredVisible |
                                      HistoROMFilters.EventOutOfSpecificationVisible;

                    // The mask is sent as a plain function-manager request, not through the cursor
                    // queue, so it is not held back by open cursor requests.
                    FireUpdateVisibleFilters(histoRomFilter);
                }
                else if (referenceId == "filterEventsViewModelRef")
                {
                    // The events tree must hold exactly five nodes, in the order Failure,
                    // MaintenanceRequired, FunctionCheck, OutOfSpecification, Information. This
                    // order differs from the order of the bits in the measure branch above.
                    HistoROMFilters histoRomFilters = 0;

                    ITreeListRepository[] filterEvents = args.PCSWValue.BoxedValue as ITreeListRepository[];
                    if (filterEvents != null && filterEvents.Length == 5)
                    {
                        if (filterEvents[0].IsChecked)
                        {
                            histoRomFilters |= HistoROMFilters.EventFailureVisible;
                        }
                        if (filterEvents[1].IsChecked)
                        {
                            histoRomFilters |= HistoROMFilters.EventMaintenanceRequiredVisible;
                        }
                        if (filterEvents[2].IsChecked)
                        {
                            histoRomFilters |= HistoROMFilters.EventFunctionCheckVisible;
                        }
                        if (filterEvents[3].IsChecked)
                        {
                            histoRomFilters |= HistoROMFilters.EventOutOfSpecificationVisible;
                        }
                        if (filterEvents[4].IsChecked)
                        {
                            histoRomFilters |= HistoROMFilters.EventInformationVisible;
                        }
                    }

                    // Before a container has arrived, no channel bits are copied.
                    if (historomDataContainer != null && (historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannnelOneVisible) != 0)
                    {
                        histoRomFilters |= HistoROMFilters.ChannnelOneVisible;
                    }
                    if (historomDataContainer != null && (historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannnelTwoVisible) != 0)
                    {
                        histoRomFilters |= HistoROMFilters.ChannnelTwoVisible;
                    }
                    if (historomDataContainer != null && (historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannnelThreeVisible) != 0)
                    {
                        histoRomFilters |= HistoROMFilters.ChannnelThreeVisible;
                    }
                    if (historomDataContainer != null && (historomDataContainer.HistoROMFilterVisible & HistoROMFilters.ChannnelFourVisible) != 0)
                    {
                        histoRomFilters |= HistoROMFilters.ChannnelFourVisible;
                    }

                    // Example: Failure and Information checked, with the container showing
                    // channels 2 and 4, sends EventFailureVisible | EventInformationVisible |
                    // ChannnelTwoVisible | ChannnelFourVisible.
                    FireUpdateVisibleFilters(histoRomFilters);
                }
            }
            else if (CommandResolverBase.IsBarUpdateHintsCommand(args))
            {
                // A bar-hints command forces the area list dirty, so UpdateBarAreas pushes every
                // tool and menu area again instead of returning early.
                if (historomDataContainer != null)
                {
                    historomDataContainer.AreasList.IsDirty = true;
                    UpdateBarAreas();
                }
            }
            else if (HistoROMCommandResolver.IsProcessKeyCommand(args))
            {
                // A cursor key press reopens the gate before queuing, so the new request is not
                // dropped because of an earlier unfinished cursor redraw.
                cursorsDrawn = true;

                string referenceValue = args.PCSWValue.ReferenceID;
                // Maps the four key references: the diagram variants call the overloads without a
                // cursor argument, and the event-list variants pass cursor 1. Any other reference
                // returns without queuing a request or refreshing.
                if (referenceValue != "NextCursorDiagramViewModel")
                {
                    if (referenceValue != "NextCursorEventListViewModel")
                    {
                        if (referenceValue != "PreviousCursorDiagramViewModel")
                        {
                            if (referenceValue != "PreviousCursorEventListViewModel")
                            {
                                return;
                            }

                            FireUpdatePreviousCursorPosition(1);
                        }
                        else
                        {
                            FireUpdatePreviousCursorPosition();
                        }
                    }
                    else
                    {
                        FireUpdateNextCursorPosition(1);
                    }
                }
                else
                {
                    FireUpdateNextCursorPosition();
                }
            }
            else if (args == null || args.PCSWValue == null)
            {
                // Reached only when none of the command resolvers matched and there is no value to
                // dispatch on; it only logs a warning.
                Log.Warn(this, "args AreaContainer null - mut that be?");
            }
            else
            {
                // The remaining commands are identified by the ReferenceID of their value. Unknown
                // ids fall through the switch and only trigger the final refresh.
                string referenceValue = args.PCSWValue.ReferenceID;

                switch (referenceValue)
                {
                    case "CursorsDrawn":
                        {
                            // The diagram reports that its cursors are drawn. This reopens the
                            // gate and sends any request that was waiting while the cursors were
                            // dirty.
                            cursorsDrawn = true;
                            SendNextFunctionManagerRequest();
                            break;
                        }
                    case "SetDiagramScaleRange":
                        {
                            // Passes the boxed range to the diagram view model unchanged.
                            SetDiagramScaleRange(args);
                        }
                        break;
                    case "ScaleRangeChanged":
                        {
                            // The as-cast yields null for any other value type, and
                            // FireUpdateScaleMinMax then fails its non-null contract.
                            BaseScale baseScale = args.PCSWValue.BoxedValue as BaseScale;

                            FireUpdateScaleMinMax(baseScale);

                        }
                        break;
                    case "ScalesChanged":
                        {
                            // The value must be a PCSWValueDictionaryEntry; the hard cast throws
                            // otherwise. Its Value is expected to be a Hashtable keyed by
                            // BaseScale objects.
                            DictionaryEntry dictionaryEntry = ((PCSWValueDictionaryEntry)args.PCSWValue).ToRepository();

                            FireUpdateScaleMinMax(dictionaryEntry);
                        }
                        break;
                    case "DiagramZoomIn":
                        {
                            // The unboxing cast throws InvalidCastException unless BoxedValue is a
                            // PointF. The point is passed to the diagram as the mouse position for
                            // the zoom or scroll.
                            SetDiagramViewModel("DiagramZoomIn", (PointF)args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "DiagramZoomOut":
                        {
                            SetDiagramViewModel("DiagramZoomOut", (PointF)args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "DiagramScrollUp":
                        {
                            SetDiagramViewModel("DiagramScrollUp", (PointF)args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "DiagramScrollDown":
                        {
                            SetDiagramViewModel("DiagramScrollDown", (PointF)args.PCSWValue.BoxedValue);
                        }
                        break;
                    case "SelectionChangedEventListViewModel":
                        {
                            // The selected row's value, turned into a string, is used as the
                            // sequence id of the new cursor position.
                            FireUpdateCursorPosition(args.PCSWValue.BoxedValue.ToString());
                        }
                        break;
                    case "SelectionChangedDiagramViewModel":
                        {
                            // Key holds the diagram position as text and Value a boolean telling
                            // whether a shape was hit. float.Parse uses the current culture, so
                            // the text must use that culture's decimal separator. Example: Key
                            // "12.5" and Value "True" queue position 12.5 with clickedOnShape
                            // true.
                            DictionaryEntry dictionaryEntry = ((PCSWValueDictionaryEntry)args.PCSWValue).ToRepository();
                            FireUpdateCursorPosition(float.Parse(dictionaryEntry.Key.ToString()), bool.Parse(dictionaryEntry.Value.ToString()));
                        }
                        break;
                }

                // Runs after every case, including reference ids that matched no case.
                FireUpdate();
            }
        }

        /// <summary>
        /// Stores the new tab index and re-evaluates the zoom/scroll buttons. int.Parse throws if
        /// the boxed value's text is not an integer; a null value is ignored.
        /// </summary>
        protected override void OnReceiveSelectChangeCommand(IPCSWValue data)
        {
            if (data != null)
            {
                selectedTabIndex = int.Parse(data.BoxedValue.ToString());

                SetToolBarButtonsEnableDependingOnSelectedTab();
            }
        }

        /// <summary>
        /// Generic values are always written under the "HistoROM" area, with the caller's reference
        /// id.
        /// </summary>
        protected override void OnGenericWriteValue(string referenceId, IGenericDataElement dataElement)
        {
            WriteGenericDataValue("HistoROM", referenceId, dataElement);
        }

        /// <summary>
        /// Sends the settings page a snapshot of the container's channel elements, each with its
        /// state converted to a GenericState. This needs a container to be present.
        /// </summary>
        protected override void UpdateGenericData()
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueHashtable(BaseDataReferences.BuildReferencePath("SettingsPageContainerViewModel", "UpdateGenericGuiData"), ConvertChannelElementStatus(historomDataContainer.DeviceChannelElements))));
            FireUpdate();
        }

        protected override Type OnGetResourceClassType()
        {
            return typeof(HistoROMResources.Presentation);
        }

        /// <summary>
        /// The container name comes from the configuration attribute "HistoROMDataContainer".
        /// </summary>
        protected override string OnGetContainerParameter()
        {
            return accessorToBrinoLinInfrastructure.GetConfigAttrib("HistoROMDataContainer");
        }

        /// <summary>
        /// Applies a new container. It is stored first; a connection-state notification is sent
        /// only when that state changed. The diagram, event list, statistics, filter trees, bar
        /// areas and zoom/scroll buttons are then refreshed in that order, each deciding from the
        /// container's dirty flags whether anything needs to be sent.
        /// </summary>
        private void OnUpdateHistoRomContainer(IBrinoLinEventArgs args)
        {
            DbC.RequireParameterNotNull(args);

            if (args.HasArguments())
            {
                // The container is expected at Arguments[0]; any other type gives null.
                BoHistoROMDataContainer histoRomDataContainer = args.Arguments[0] as BoHistoROMDataContainer;

                // Stored before any check, so the field always holds the value from the latest
                // notification.
                this.historomDataContainer = histoRomDataContainer;
                if (histoRomDataContainer != null && histoRomDataContainer.ConnectionStateDirty == true)
                {
                    ConnectionStateValue connectionStateValue = new ConnectionStateValue(histoRomDataContainer.ConnectionState);

                    // The connection state is forwarded as a data event with id 105, and only when
                    // ConnectionStateDirty is set.
                    SendNotification(this, new BrinoLinDataEventArgs(105, BrinoLinException.Success, connectionStateValue, null));
                }

                // UpdateDiagram runs first because it may clear cursorsDrawn when the cursors
                // changed. That blocks cursor requests until the diagram has redrawn them.
                UpdateDiagram();
                UpdateEventlist();
                UpdateStatistics(historomDataContainer.HistoRomStatistic, historomDataContainer.LabelsAndCaptions, historomDataContainer.HistoROMCurveData);
                UpdateFilterGroups(historomDataContainer);
                UpdateBarAreas();
                // Re-run on every container, since the AreaZoomScroll entry in the new area list
                // may have changed.
                SetToolBarButtonsEnableDependingOnSelectedTab();
            }
        }

        /// <summary>
        /// Reacts to function-manager answers before passing them to the base class. An answer for
        /// FMHRUpdateEnabledFunc, matched as a substring of the function text, enables or disables
        /// the HistoROM areas. A lock answer disables them while the lock is set and enables them
        /// when it is cleared.
        /// </summary>
        protected override void OnGetFMCommand(IPCSWValue data)
        {
            ZENNETRATokenizer fmTokenizer = data.BoxedValue as ZENNETRATokenizer;
            if (fmTokenizer != null)
            {
                if (fmTokenizer.HasInvokedEnableFunc)
                {
                    if (fmTokenizer.Function.IndexOf(constString.FMHRUpdateEnabledFunc) > -1)
                    {
                        FireUpdateEnableAreas(fmTokenizer.IsEnable);
                    }
                }
                else if (fmTokenizer.HasInvokedLockFunc)
                {
                    FireUpdateEnableAreas(!fmTokenizer.IsLocked);
                }
            }

            // The base class sees every answer, including the ones handled above.
            base.OnGetFMCommand(data);
        }

        /// <summary>
        /// Every command is accepted; no command is filtered out here.
        /// </summary>
        protected override bool ValidatePCSWCommands(object sender, IPCSWEventArgs args)
        {
            return true;
        }

        /// <summary>
        /// No action. Filter tree checks are handled through the node-state branch of
        /// OnPCSWCommandReceiver.
        /// </summary>
        protected override void OnReceiveStateCheckTreeListCommand(string referenceId, ITreeListRepository[] treeNodes)
        {

        }

        /// <summary>
        /// No action. Tree clicks are handled through the node-click branch of
        /// OnPCSWCommandReceiver.
        /// </summary>
        protected override void OnReceiveClickTreeListCommand(string referenceId, ITreeListRepository repository)
        {

        }

        /// <summary>
        /// Builds the toolbar from the bar XML resource and the toolbar image strip, cut into 16×16
        /// images with the given color argument. CreateToolBarAreas assigns each item id to its
        /// area.
        /// </summary>
        protected override IBarRepository OnCreateToolBarRepository()
        {
            string xmlDescription = DataHelper.UnescapeXml(accessorToBrinoLinInfrastructure.ResManager.GetString(HistoROMImageResources.BarDescription.XMLDescr));
            ImageCollection imageList = DataHelper.GetImageCollection(accessorToBrinoLinInfrastructure.ResManager.GetImage(HistoROMImageResources.Images.ImageLists.Toolbar), new Size(16, 16), Color.FromArgb(0, 128, 128));

            // The last two arguments are passed as null.
            return new BarRepository(xmlDescription, imageList, CreateToolBarAreas(), null, null);
        }

        /// <summary>
        /// Get the bar repository for the MenuBar.
        /// </summary>
        protected override IBarRepository OnCreateMenuBarRepository()
        {
            // Uses the same XML description and image strip as the toolbar; only the area table
            // differs.
            string xmlDescription = DataHelper.UnescapeXml(accessorToBrinoLinInfrastructure.ResManager.GetString(HistoROMImageResources.BarDescription.XMLDescr));
            ImageCollection imageList = DataHelper.GetImageCollection(accessorToBrinoLinInfrastructure.ResManager.GetImage(HistoROMImageResources.Images.ImageLists.Toolbar), new Size(16, 16), Color.FromArgb(0, 128, 128));

            return new BarRepository(xmlDescription, imageList, CreateMenuBarAreas(), null, null);
        }

        /// <summary>
        /// Handles toolbar and menu clicks. For Load, SaveAs and Export, args is expected to be an
        /// array whose first element is a file path string. Every id, including Splash and the ids
        /// handled by the base class, ends with a refresh.
        /// </summary>
        protected override void OnReceiveClickBarCommand(int itemId, object args)
        {
            Array values = args as Array;

            switch (itemId)
            {
                case (int)BarCommands.New:
                    // The event list is cleared before the new request is sent, so rows from the
                    // old data are not left in the view.
                    ClearEventList();
                    FireNew();
                    break;
                case (int)BarCommands.Load:
                    // With a path, the list is cleared and the file is loaded. Without one, the
                    // load request is sent without a path and the current list is kept.
                    if (values != null && values.Length > 0 && (values.GetValue(0) is string))
                    {
                        ClearEventList();
                        FireLoad(itemId, (string)values.GetValue(0));
                    }
                    else
                    {
                        FireLoad(itemId, null);
                    }
                    break;
                case (int)BarCommands.Save:
                    // A plain save ignores args and always sends the path-less save request.
                    FireSave(itemId, null);
                    break;
                case (int)BarCommands.SaveAs:
                    if (values != null && values.Length > 0 && (values.GetValue(0) is string))
                    {
                        FireSave(itemId, (string)values.GetValue(0));
                    }
                    else
                    {
                        FireSave(itemId, null);
                    }
                    break;
                case (int)BarCommands.Export:
                    // Export sends a request only when a path is supplied; otherwise the click
                    // only refreshes the view.
                    if (values != null && values.Length > 0 && (values.GetValue(0) is string))
                    {
                        FireExportToExcel((string)values.GetValue(0));
                    }
                    break;
                case (int)BarCommands.ZoomIn:
                    // Toolbar zoom and scroll use point (0,0), because a button click has no mouse
                    // position in the diagram.
                    SetDiagramViewModel("DiagramZoomIn", new PointF(0, 0));
                    break;
                case (int)BarCommands.ZoomOut:
                    SetDiagramViewModel("DiagramZoomOut", new PointF(0, 0));
                    break;
                case (int)BarCommands.ScrollUp:
                    SetDiagramViewModel("DiagramScrollUp", new PointF(0, 0));
                    break;
                case (int)BarCommands.ScrollDown:
                    SetDiagramViewModel("DiagramScrollDown", new PointF(0, 0));
                    break;
                case (int)BarCommands.Read:
                    // Read first clears the list and starts a new record, then asks the subclass
                    // to fetch device data. This order keeps old rows out of the new read.
                    ClearEventList();
                    FireNew();
                    FireUpdateRequest();
                    break;
                case (int)BarCommands.Cancel:
                    // Cancel goes out directly and does not wait for the cursor queue.
                    FireCancelRequest();
                    break;
                case (int)BarCommands.Exit:
                    // Exit is reported as a result event with id 114 and success.
                    SendNotification(this, new BrinoLinResultEventArgs(114, BrinoLinException.Success));
                    break;
                case (int)BarCommands.AboutBox:
                    // The AboutBox item sends the reset request.
                    FireResetRequest();
                    break;
                case (int)BarCommands.Splash:
                    // Splash does nothing beyond the final refresh.
                    break;
                default:
                    base.OnReceiveClickBarCommand(itemId, args);
                    break;
            }

            FireUpdate();
        }

        /// <summary>
        /// Keeps the cursor check buttons consistent. Activating Cursor1 or Cursor2 unchecks the
        /// other choices. Unchecking either one falls back to the navigation cursor. Each Off
        /// button hides its cursor and checks navigation. Each SendCheckBarItemCommand call
        /// triggers a refresh of its own.
        /// </summary>
        protected override void OnReceiveCheckBarCommand(int itemId, bool isChecked, object args)
        {
            // The base class handles the toggle first, so its state is set before the dependent
            // buttons are changed.
            base.OnReceiveCheckBarCommand(itemId, isChecked, args);

            switch (itemId)
            {
                case (int)CheckBarCommand.Cursor1Active:
                    // Checking Cursor1 also unchecks Cursor1Off, so a cursor that becomes active
                    // is no longer marked as hidden.
                    if (isChecked)
                    {
                        SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                        SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, false);
                        SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Off, false);

                        FireUpdateActiveCursor(2, true);
                    }
                    else
                    {
                        SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                        SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);

                        FireUpdateActiveCursor(2, false);
                    }
                    break;
                // Mirrors the Cursor1 case for Cursor2, which is cursor number 3 in the request.
                case (int)CheckBarCommand.Cursor2Active:
                    if (isChecked)
                    {
                        SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                        SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, false);
                        SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Off, false);

                        FireUpdateActiveCursor(3, true);
                    }
                    else
                    {
                        SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                        SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);

                        FireUpdateActiveCursor(3, false);
                    }
                    break;
                // Navigation is always re-checked here, even when the click would uncheck it, so
                // one cursor mode stays active.
                case (int)CheckBarCommand.CursorNavActive:
                    SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                    SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                    SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);

                    FireUpdateActiveCursor(1, true);
                    break;
                // Hides cursor number 2 rather than changing the active cursor, and moves the
                // active selection back to navigation.
                case (int)CheckBarCommand.Cursor1Off:
                    SendCheckBarItemCommand((int)CheckBarCommand.Cursor1Active, false);
                    SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);

                    FireUpdateVisibleCursor(2, false);
                    break;
                // Same as Cursor1Off, for cursor number 3.
                case (int)CheckBarCommand.Cursor2Off:
                    SendCheckBarItemCommand((int)CheckBarCommand.Cursor2Active, false);
                    SendCheckBarItemCommand((int)CheckBarCommand.CursorNavActive, true);

                    FireUpdateVisibleCursor(3, false);
                    break;
            }
        }

        /// <summary>
        /// Subscription callback for container changes. It ignores disabled observers and values
        /// that are not SubscriptionData. Otherwise it forwards the payload as a result event with
        /// id 30, which OnDataChangedHandler routes to OnUpdateHistoRomContainer.
        /// </summary>
        protected override void OnPerformContainerChanges(object sender, IObserver observer)
        {
            DbC.RequireParameterNotNull(observer);

            //Infrastructure is closing
            if (accessorToBrinoLinInfrastructure.IsActive == false)
            {
                return;
            }

            if (observer.Enabled == true)
            {

                SubscriptionData subscriptionData = observer.Value as SubscriptionData;
                if (subscriptionData != null)
                {
                    // The payload is wrapped in a one-element array so that it arrives as
                    // Arguments[0].
                    SendNotification(this,
                                     new BrinoLinResultEventArgs(30, BrinoLinException.Success,
                                                              new object[] { subscriptionData.Value }));
                }
            }
        }

        /// <summary>
        /// Adds the FunctionManagerRequest to the unique queue and sends the next request.
        /// </summary>
        protected void FunctionManagerRequestUniqueQueue(int requestId, FunctionIdentifier identifier, FunctionParameters parameters, bool directToBusinessObject)
        {
            // If the add is rejected, for example while another request is open, the new request
            // is dropped, and the send below only retries whatever is already queued.
            AddToFunctionManagerRequestUniqueQueue(requestId, identifier, parameters, directToBusinessObject);

            SendNextFunctionManagerRequest();
        }


        #endregion


        #region Private Methods for PCSW Commands
        /// <summary>
        /// Builds one row model per event element. The array index becomes the row index, and every
        /// row gets the same filter mask.
        /// </summary>
        private static IEventListRepository[] CreateEventListRepository(BoHistoROMEventValueListElement[] deviceEventValueList, HistoROMFilters histoRomFilters)
        {
            IEventListRepository[] repositories = new IEventListRepository[deviceEventValueList.Length];
            repositories.Initialize();
            for (int index = 0; index < deviceEventValueList.Length; index++)
            {
                EventListRepository repository = new EventListRepository(index, deviceEventValueList[index], histoRomFilters);

                repositories[index] = repository;
            }
            return repositories;
        }

        /// <summary>
        /// Reformats channel values into feet-and-inch text for channels whose simplified unit is
        /// ft_in_16 or ft_in_8. The elements are changed in place, and the same array is returned.
        /// </summary>
        private static BoHistoROMEventValueListElement[] ConvertUnit(BoHistoROMCurveData[] curveData, BoHistoROMEventValueListElement[] deviceEventValueList)
        {
            // One pass per curve. The switch handles indexes 0 to 3, so curves beyond the fourth
            // are skipped.
            int channel = curveData.Length;

            for (int i = 0; i < channel; i++)
            {
                for (int j = 0; j < deviceEventValueList.Length; j++)
                {
                    // Example: if curve 1 has a unit that simplifies to ft_in_8, ChannelTwo of
                    // every row that decodes as a double is replaced by DtmHelper.PrintInch text.
                    // The other channels keep their values.
                    string unit = DtmHelper.PrintInchSimplifyUnit(curveData[i].CurveUnit);
                    if (unit.Equals("ft_in_16") || unit.Equals("ft_in_8"))
                    {
                        switch (i)
                        {
                            case 0:
                                if (new IXRORO.ComponentLayer.TypeDecoder(deviceEventValueList[j].ChannelOne).IsTypeOf(typeof(double)))
                                {
                                    deviceEventValueList[j].ChannelOne = Convert.ToString(DtmHelper.PrintInch(unit, Convert.ToDouble(deviceEventValueList[j].ChannelOne)));
                                }
                                break;
                            case 1:
                                if (new IXRORO.ComponentLayer.TypeDecoder(deviceEventValueList[j].ChannelTwo).IsTypeOf(typeof(double)))
                                {
                                    deviceEventValueList[j].ChannelTwo = Convert.ToString(DtmHelper.PrintInch(unit, Convert.ToDouble(deviceEventValueList[j].ChannelTwo)));
                                }
                                break;
                            case 2:
                                if (new IXRORO.ComponentLayer.TypeDecoder(deviceEventValueList[j].ChannelThree).IsTypeOf(typeof(double)))
                                {
                                    deviceEventValueList[j].ChannelThree = Convert.ToString(DtmHelper.PrintInch(unit, Convert.ToDouble(deviceEventValueList[j].ChannelThree)));
                                }
                                break;
                            case 3:
                                if (new IXRORO.ComponentLayer.TypeDecoder(deviceEventValueList[j].ChannelFour).IsTypeOf(typeof(double)))
                                {
                                    deviceEventValueList[j].ChannelFour = Convert.ToString(DtmHelper.PrintInch(unit, Convert.ToDouble(deviceEventValueList[j].ChannelFour)));
                                }
                                break;
                        }
                    }
                }
            }
            return deviceEventValueList;
        }

        /// <summary>
        /// Checks or unchecks one check-bar item. The item id and state are sent as a
        /// DictionaryEntry on the menu bar's "CheckItem" path, followed by an immediate refresh.
        /// </summary>
        private void SendCheckBarItemCommand(int key, bool keyValue)
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueDictionaryEntry(BaseDataReferences.BuildMenuBarReferencePath(new[] { "CheckItem" }), new DictionaryEntry(key, keyValue))));
            FireUpdate();
        }

        /// <summary>
        /// Sends the next FunctionManagerRequest, if one is available.
        /// </summary>
        private void SendNextFunctionManagerRequest()
        {
            // All six conditions must hold: no open request, infrastructure active, something
            // queued, cursors drawn, pacing timer stopped and no delayed response pending.
            // Example: right after a send, OpenRequest is true and the timer is running, so calls
            // from FunctionFinished or from new key presses send nothing until the request
            // completes and the timer has ticked.
            if ((functionManagerRequestQueue.OpenRequest == false)
                && accessorToBrinoLinInfrastructure.IsActive
                && (functionManagerRequestQueue.FunctionQueue.Count > 0)
                && cursorsDrawn
                && (functionManagerRequestTimer.Enabled == false)
                && (functionManagerRequestTimer.IsWaitingOnDelayResponse == false))
            {
                // The head stays queued after sending; FunctionFinished removes it once the
                // matching completion arrives.
                FunctionManagerRequestQueueObject functionManagerRequestQueueObject = functionManagerRequestQueue.Peek();
                if (functionManagerRequestQueueObject != null)
                {
                    // Marked open before the request leaves, so a completion or re-entrant call
                    // during the send cannot start a second request.
                    functionManagerRequestQueue.OpenRequest = true;

                    // When no parameters were stored, it falls back to HstoROMRequestParameters
                    // built from this assembly's name and the request id.
                    FunctionParameters parameters = functionManagerRequestQueueObject.Parameters != null ? functionManagerRequestQueueObject.Parameters : new HstoROMRequestParameters("PelnoLor.HistoROM.GUI.Base", functionManagerRequestQueueObject.RequestId);
                    // GetFunctionService picks the direct or the regular execution client from the
                    // stored flag, matching the two clients whose completions were subscribed in
                    // the constructor.
                    Sequence_FunctionManagerRequest(null, functionManagerRequestQueueObject.RequestId, GetFunctionService(functionManagerRequestQueueObject.DirectToBusinesObejct), functionManagerRequestQueueObject.Identifier, parameters);
                    // Starting the timer blocks further sends until the next tick, even if the
                    // request finishes sooner.
                    functionManagerRequestTimer.Start();
                }
            }

            // Checked on every call, whether or not anything was sent. Once the infrastructure is
            // inactive, the timer is stopped and pending requests are discarded.
            if (accessorToBrinoLinInfrastructure.IsActive == false)
            {
                functionManagerRequestTimer.Stop();
                functionManagerRequestQueue.ClearQueue();
            }
        }

        /// <summary>
        /// Makes the timer one-shot. Each tick stops it, restores the interval and retries the
        /// queue. Example: a request finishes after 10 and a new one is queued meanwhile; it is
        /// sent when the tick at 50 arrives.
        /// </summary>
        private void SendNextFunctionManagerRequestTimerTick(object sender, EventArgs e)
        {
            functionManagerRequestTimer.Stop();
            functionManagerRequestTimer.Interval = FunctionManagerRequestInterval;

            SendNextFunctionManagerRequest();
        }

        /// <summary>
        /// The zoom/scroll items are enabled only on tab 1 and only when a container exists.
        /// Example: tab 0 always disables them. On tab 1 they are enabled when the area list has no
        /// usable "AreaZoomScroll" entry, and otherwise take that area's IsEnable.
        /// </summary>
        private void SetToolBarButtonsEnableDependingOnSelectedTab()
        {
            bool enable = false;

            if (selectedTabIndex == 1 && historomDataContainer != null)
            {
                IAreaContainer iAreaContainer = historomDataContainer.AreasList.Areas["AreaZoomScroll"] as IAreaContainer;
                enable = (iAreaContainer == null) || iAreaContainer.IsEnable;
            }
            EnableBarZoomScrollItems(enable);
        }

        /// <summary>
        /// Maps each toolbar item id to the area whose enabled state controls it. Ids 1 to 10
        /// belong to the quick toolbar. AboutBox and Splash are placed in AreaZoomScroll, so they
        /// follow the zoom/scroll enablement. The collection initializer calls Hashtable.Add, which
        /// throws on a duplicate key, so the BarCommands values must differ from each other and
        /// from 1 to 10.
        /// </summary>
        private Hashtable CreateToolBarAreas()
        {
            Hashtable areas = new Hashtable
            {
                { 1, "QuickToolbarArea" },
                { 2, "QuickToolbarArea" },
                { 3, "QuickToolbarArea" },
                { 4, "QuickToolbarArea" },
                { 5, "QuickToolbarArea" },
                { 6, "QuickToolbarArea" },
                { 7, "QuickToolbarArea" },
                { 8, "QuickToolbarArea" },
                { 9, "QuickToolbarArea" },
                { 10, "QuickToolbarArea" },
                { (int)BarCommands.New, "AreaNewSaveLoadExport" },
                { (int)BarCommands.Save, "AreaNewSaveLoadExport" },
                { (int)BarCommands.SaveAs, "AreaNewSaveLoadExport" },
                { (int)BarCommands.Export, "AreaNewSaveLoadExport" },
                { (int)BarCommands.Load, "AreaLoad" },
                { (int)BarCommands.Read, "AreaRead" },
                { (int)BarCommands.ZoomIn, "AreaZoomScroll" },
                { (int)BarCommands.ZoomOut, "AreaZoomScroll" },
                { (int)BarCommands.ScrollUp, "AreaZoomScroll" },
                { (int)BarCommands.ScrollDown, "AreaZoomScroll" },
                { (int)BarCommands.AboutBox, "AreaZoomScroll" },
                { (int)BarCommands.Splash, "AreaZoomScroll" },
                { (int)BarCommands.Cancel, "AreaCancel" }
            };

            return areas;
        }

        /// <summary>
        /// The menu bar uses only the context-menu area, which UpdateMenuBarArea enables or
        /// disables.
        /// </summary>
        private Hashtable CreateMenuBarAreas()
        {
            Hashtable areas = new Hashtable()
            {
                { (int)BarCommands.PopUpToolBar, "AreaContextMenu" },
                { (int)BarCommands.Diagram, "AreaContextMenu" },
                { (int)BarCommands.Events, "AreaContextMenu" },
                { (int)BarCommands.Statistic, "AreaContextMenu" }
            };

            return areas;
        }

        /// <summary>
        /// Enables or disables the whole zoom/scroll group by sending the key
        /// "ToolBarArea|AreaZoomScroll" with the flag, followed by a refresh.
        /// </summary>
        private void EnableBarZoomScrollItems(bool enable)
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueDictionaryEntry(BaseDataReferences.BuildToolBarReferencePath(new[] { "EnableAreas" }), new DictionaryEntry(string.Format("{0}|{1}", "ToolBarArea", "AreaZoomScroll"), enable))));
            FireUpdate();
        }

        /// <summary>
        /// Sends a diagram command under DiagramViewModel, together with the mouse point. It does
        /// not refresh; both callers call FireUpdate afterwards.
        /// </summary>
        private void SetDiagramViewModel(string dataReferences, PointF mousePoint)
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DiagramViewModel", dataReferences), string.Empty, mousePoint)));
        }

        #endregion

        #region Private Methods for FunctionManagerRequestQueue
        /// <summary>
        /// Subscribes only when a client is a concrete FunctionExecutionClient, since the
        /// FunctionFinished event is reached through that type.
        /// </summary>
        private void AttachFunctionFinishNotification()
        {
            IFunctionExecutionClient functionServiceDirect = serviceManager.GetDirectFunctionExecutionServiceClient();
            if (functionServiceDirect is FunctionExecutionClient)
            {
                (functionServiceDirect as FunctionExecutionClient).FunctionFinished += FunctionFinished;
            }

            IFunctionExecutionClient functionService = serviceManager.GetFunctionExecutionServiceClient();
            if (functionService is FunctionExecutionClient)
            {
                (functionService as FunctionExecutionClient).FunctionFinished += FunctionFinished;
            }
        }

        /// <summary>
        /// Mirrors AttachFunctionFinishNotification for both clients, so handlers added in the
        /// constructor are removed on dispose.
        /// </summary>
        private void DetachFunctionFinishNotification()
        {
            IFunctionExecutionClient functionServiceDirect = serviceManager.GetDirectFunctionExecutionServiceClient();
            if (functionServiceDirect is FunctionExecutionClient)
            {
                (functionServiceDirect as FunctionExecutionClient).FunctionFinished -= FunctionFinished;
            }

            IFunctionExecutionClient functionService = serviceManager.GetFunctionExecutionServiceClient();
            if (functionService is FunctionExecutionClient)
            {
                (functionService as FunctionExecutionClient).FunctionFinished -= FunctionFinished;
            }
        }

        /// <summary>
        /// Accepts a request only under the same conditions that allow an immediate send, and only
        /// if an equal entry is not already queued. An accepted request replaces whatever was
        /// waiting. Example: two fast cursor-key presses queue and send the first request; the
        /// second press finds OpenRequest true and is dropped.
        /// </summary>
        private void AddToFunctionManagerRequestUniqueQueue(int requestId, FunctionIdentifier identifier, FunctionParameters parameters, bool directToBusinesObejct)
        {
            // add the new one
            FunctionManagerRequestQueueObject requestQueueObject = new FunctionManagerRequestQueueObject(requestId, identifier, parameters, directToBusinesObejct);

            if (!functionManagerRequestQueue.OpenRequest && accessorToBrinoLinInfrastructure.IsActive && !functionManagerRequestQueue.FunctionQueue.Contains(requestQueueObject) && cursorsDrawn && (functionManagerRequestTimer.Enabled == false) && (functionManagerRequestTimer.IsWaitingOnDelayResponse == false))
            {
                // delete the other ones
                functionManagerRequestQueue.FunctionQueue.Clear();

                functionManagerRequestQueue.FunctionQueue.Enqueue(requestQueueObject);
            }
        }
        #endregion

        #region Private Methods for HistoROMFunctionManagerRequest

        /// <summary>
        /// Sends a request straight through FunctionManagerRequest, not through the cursor queue.
        /// The outer request id comes from historomActionsId, while the data reference carries
        /// historomActionIdInternal. The two lists travel in HstoROMRequestParameters as parallel
        /// name and value lists.
        /// </summary>
        protected void SmartFunctionManagerRequest(HistoROMModuleActionsId historomActionsId, string functionManagerDataReference,
                                               string dataReferencesDestinationData, string instanceName,
                                               HistoROMModuleActionsId historomActionIdInternal,
                                               ArrayList requestParameters, ArrayList requestValue, bool directToBusinessObject)
        {
            int requestId = (int)historomActionsId;
            int requestIdInternal = (int)historomActionIdInternal;

            FunctionManagerRequest(requestId, new FunctionIdentifier(functionManagerDataReference, new DataReference(new DataObjectReferenceValue(dataReferencesDestinationData), requestIdInternal), 0, null, null), new HstoROMRequestParameters(instanceName, requestParameters, requestValue, requestId), directToBusinessObject);
        }

        /// <summary>
        /// Shorter overload: the action id is used both as the request id and as the data reference
        /// id, and the parameters carry no lists.
        /// </summary>
        protected void SmartFunctionManagerRequest(HistoROMModuleActionsId historomActionsId, string functionManagerDataReference, string dataReferencesDestinationData, string instanceName, bool directToBusinessObject)
        {
            int request = (int)historomActionsId;
            FunctionManagerRequest(request, new FunctionIdentifier(functionManagerDataReference, new DataReference(new DataObjectReferenceValue(dataReferencesDestinationData), request), 0, null, null),
                                   new RequestParameters(instanceName, request), directToBusinessObject);
        }

        /// <summary>
        /// Sends the cancel request through Sequence_FunctionManagerRequest directly, on the direct
        /// client. It therefore goes out even while a queued request is open or the timer is
        /// running. Id 119 is used as both the request id and the data reference id.
        /// </summary>
        private void FireCancelRequest()
        {
            int historomModuleActionsId = 119;
            FunctionIdentifier identifier = new FunctionIdentifier("HRCancelRead", new DataReference(new DataObjectReferenceValue("HRSetCursorData"), historomModuleActionsId), 0, null, null);
            BoRefRequestParameters @params = new BoRefRequestParameters("HistoROM", historomModuleActionsId);
            Sequence_FunctionManagerRequest(null, historomModuleActionsId, GetFunctionService(true), identifier, @params);
        }

        /// <summary>
        /// Sends HRReset with ResetHistoROM as the request id and UpdateHistoROM as the internal
        /// id, with no parameter lists.
        /// </summary>
        private void FireResetRequest()
        {
            SmartFunctionManagerRequest(HistoROMModuleActionsId.ResetHistoROM, "HRReset", "HRSetCursorData", "HistoROM", HistoROMModuleActionsId.UpdateHistoROM, null, null, true);
        }

        /// <summary>
        /// Turns a set of changed scales into one view update. Each key of the Hashtable value is a
        /// BaseScale. Recognised ids X and Y1 to Y4 each add a min/max request pair and their range
        /// bounds, formatted with the invariant culture. Example: scale X with range 0 to 100 adds
        /// [MinX, MaxX] and ["0", "100"]. Unknown ids add nothing, and if nothing was added no
        /// request is sent.
        /// </summary>
        private void FireUpdateScaleMinMax(DictionaryEntry dictionaryEntry)
        {
            DbC.RequireParameterNotNull(this, dictionaryEntry);

            Hashtable hashtable = dictionaryEntry.Value as Hashtable;

            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            // A value that is not a Hashtable sends nothing.
            if (hashtable != null)
            {
                foreach (BaseScale baseScale in hashtable.Keys)
                {
                    switch (baseScale.UniqueId)
                    {
                        case "X":
                            possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinX,
                                                        UpdateViewRequests.MaxX
                                                    });
                            // The two lists are always extended together, so position n in
                            // parameters belongs to position n in possibleValues, whatever order
                            // the Hashtable gives.
                            parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                            break;
                        case "Y1":
                            possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY1,
                                                        UpdateViewRequests.MaxY1
                                                    });
                            parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                            break;
                        case "Y2":
                            possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY2,
                                                        UpdateViewRequests.MaxY2
                                                    });
                            parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                            break;
                        case "Y3":
                            possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY3,
                                                        UpdateViewRequests.MaxY3
                                                    });
                            parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                            break;
                        case "Y4":
                            possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY4,
                                                        UpdateViewRequests.MaxY4
                                                    });
                            parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                            break;
                    }
                }

                // This multi-scale variant sends ResetHistoROM as the outer request id, with
                // UpdateHistoROMData as the internal id.
                if (possibleValues.Count > 0)
                {
                    SmartFunctionManagerRequest(HistoROMModuleActionsId.ResetHistoROM,
                                                "HR_Update_BoHistoROMView",
                                                "HRSetCursorData", "HistoROM",
                                                HistoROMModuleActionsId.UpdateHistoROMData,
                                                possibleValues, parameters,
                                                true);
                }
            }
        }

        /// <summary>
        /// Single-scale variant, called when one scale's range changes. It uses the same mapping as
        /// the Hashtable version, and UpdateHistoROM as the outer request id.
        /// </summary>
        private void FireUpdateScaleMinMax(BaseScale baseScale)
        {
            DbC.RequireParameterNotNull(this, baseScale);

            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            // A scale id outside X and Y1 to Y4 leaves both lists empty, so no request is sent.
            switch (baseScale.UniqueId)
            {


                case "X":
                    possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinX,
                                                        UpdateViewRequests.MaxX
                                                    });
                    parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                    break;
                case "Y1":
                    possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY1,
                                                        UpdateViewRequests.MaxY1
                                                    });
                    parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                    break;
                case "Y2":
                    possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY2,
                                                        UpdateViewRequests.MaxY2
                                                    });
                    parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                    break;
                case "Y3":
                    possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY3,
                                                        UpdateViewRequests.MaxY3
                                                    });
                    parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                    break;
                case "Y4":
                    possibleValues.AddRange(new[]
                                                    {
                                                        UpdateViewRequests.MinY4,
                                                        UpdateViewRequests.MaxY4
                                                    });
                    parameters.AddRange(new[]
                                                {
                                                    baseScale.RangeLower.ToString(CultureInfo.InvariantCulture),
                                                    baseScale.RangeUpper.ToString(CultureInfo.InvariantCulture)
                                                });
                    break;
            }

            if (possibleValues.Count > 0)
            {
                SmartFunctionManagerRequest(HistoROMModuleActionsId.UpdateHistoROM,
                                            "HR_Update_BoHistoROMView",
                                            "HRSetCursorData", "HistoROM",
                                            HistoROMModuleActionsId.UpdateHistoROMData,
                                            possibleValues, parameters,
                                            true);
            }
        }

        /// <summary>
        /// Marks a cursor as active or inactive. The lists pair ActivCursor with an empty value and
        /// the cursor number with the flag. Example: cursor 2 active gives [ActivCursor, 2] and
        /// ["", true]. The request bypasses the cursor queue.
        /// </summary>
        private void FireUpdateActiveCursor(int cursor, bool visible)
        {
            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            possibleValues.Add(CursorRequests.ActivCursor);
            parameters.Add(string.Empty);

            possibleValues.Add(cursor);
            parameters.Add(visible);

            // Sent with data reference id 130 and instance id 115.
            FunctionManagerRequest((int)HistoROMModuleActionsId.UpdateHistoROM,
                                   new FunctionIdentifier("HRSetCursorData",
                                                          new DataReference(
                                                              new DataObjectReferenceValue("HRSetCursorData"),
                                                              130), 0,
                                                          null, null),
                                   new HstoROMRequestParameters("HistoROM", possibleValues, parameters, 115),
                                   true);
        }

        /// <summary>
        /// Same layout as FireUpdateActiveCursor, but with VisibleCursor and data reference id 129.
        /// It shows or hides the given cursor.
        /// </summary>
        private void FireUpdateVisibleCursor(int cursor, bool visible)
        {
            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            possibleValues.Add(CursorRequests.VisibleCursor);
            parameters.Add(string.Empty);

            possibleValues.Add(cursor);
            parameters.Add(visible);

            FunctionManagerRequest((int)HistoROMModuleActionsId.UpdateHistoROM,
                                   new FunctionIdentifier("HRSetCursorData",
                                                          new DataReference(
                                                              new DataObjectReferenceValue("HRSetCursorData"),
                                                              129), 0,
                                                          null, null),
                                   new HstoROMRequestParameters("HistoROM", possibleValues, parameters, 115),
                                   true);
        }

        /// <summary>
        /// -1 means no cursor argument; the diagram's previous-cursor key uses it.
        /// </summary>
        private void FireUpdatePreviousCursorPosition()
        {
            FireUpdatePreviousCursorPosition(-1);
        }

        /// <summary>
        /// Queues a step to the previous position. Example: cursor 1 gives possibleValues
        /// [PreviousPosition] and parameters [1], while -1 leaves parameters empty. The request
        /// goes through the unique queue, so it is dropped while another request is in flight.
        /// </summary>
        private void FireUpdatePreviousCursorPosition(int cursor)
        {
            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            possibleValues.Add(CursorRequests.PreviousPosition);
            if (cursor != -1)
                parameters.Add(cursor);

            FunctionManagerRequestUniqueQueue((int)HistoROMModuleActionsId.UpdateHistoROM, new FunctionIdentifier("HRSetCursorData",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            128), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", possibleValues,
                                                                             parameters, 115), true);
        }

        /// <summary>
        /// -1 means no cursor argument; the diagram's next-cursor key uses it.
        /// </summary>
        private void FireUpdateNextCursorPosition()
        {
            FireUpdateNextCursorPosition(-1);
        }

        /// <summary>
        /// Same as FireUpdatePreviousCursorPosition, with NextPosition and data reference id 127.
        /// </summary>
        private void FireUpdateNextCursorPosition(int cursor)
        {
            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            possibleValues.Add(CursorRequests.NextPosition);
            if (cursor != -1)
                parameters.Add(cursor);

            FunctionManagerRequestUniqueQueue((int)HistoROMModuleActionsId.UpdateHistoROM, new FunctionIdentifier("HRSetCursorData",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            127), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", possibleValues,
                                                                             parameters, 115), true);
        }

        /// <summary>
        /// Moves the cursor to the event-list row with the given sequence id, through the unique
        /// queue with data reference id 126.
        /// </summary>
        private void FireUpdateCursorPosition(string sequenceId)
        {
            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            possibleValues.Add(CursorRequests.PositionList);
            parameters.Add(sequenceId);

            FunctionManagerRequestUniqueQueue((int)HistoROMModuleActionsId.UpdateHistoROM, new FunctionIdentifier("HRSetCursorData",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            126), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", possibleValues,
                                                                             parameters, 115), true);

        }

        /// <summary>
        /// Moves the cursor to a diagram position, sending the position and whether a shape was hit
        /// as two pairs. It uses the same data reference id 126 as the sequence-id overload.
        /// </summary>
        private void FireUpdateCursorPosition(float position, bool clickedOnShape)
        {
            ArrayList possibleValues = new ArrayList();
            ArrayList parameters = new ArrayList();

            possibleValues.Add(CursorRequests.PositionDiagram);
            parameters.Add(position);

            possibleValues.Add(CursorRequests.ClickedOnShape);
            parameters.Add(clickedOnShape);

            FunctionManagerRequestUniqueQueue((int)HistoROMModuleActionsId.UpdateHistoROM, new FunctionIdentifier("HRSetCursorData",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            126), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", possibleValues,
                                                                             parameters, 115), true);
        }

        /// <summary>
        /// Sends the complete visibility mask as an int through HR_Visible_Filter, with data
        /// reference id 118.
        /// </summary>
        private void FireUpdateVisibleFilters(HistoROMFilters histoRomFilters)
        {
            DbC.RequireParameterNotNull(this, histoRomFilters);

            FunctionManagerRequest((int)HistoROMModuleActionsId.UpdateHistoROM, new FunctionIdentifier("HR_Visible_Filter",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            118), 0,
                                                        null, null),
                                                        new RequestParameters("HistoROM", (int)histoRomFilters),
                                                        true);
        }

        /// <summary>
        /// The export path is sent in the value list, and the name list is null.
        /// </summary>
        private void FireExportToExcel(string filePath)
        {
            DbC.RequireParameterNotNull(this, filePath);

            ArrayList possibleValues = new ArrayList();

            possibleValues.Add(filePath);

            FunctionManagerRequest((int)HistoROMModuleActionsId.ExportToExcel, new FunctionIdentifier("HRExportExcel",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            120), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", null,
                                                                                     possibleValues, 115), true);
        }

        /// <summary>
        /// Starts a new HistoROM record with no parameters, using data reference id 124.
        /// </summary>
        private void FireNew()
        {
            FunctionManagerRequest((int)HistoROMModuleActionsId.NewHistoROM, new FunctionIdentifier("HRNew",
                new DataReference(new DataObjectReferenceValue("HRSetCursorData"), 124), 0,
                                        null, null),
                                        new HstoROMRequestParameters("HistoROM", null, null, 115), true);
        }

        /// <summary>
        /// Acts only for the Load item. A non-empty path is sent in the value list; a missing or
        /// empty path sends HRLoadFromFile with no lists. Any other item id sends nothing.
        /// </summary>
        private void FireLoad(int itemId, string filePath)
        {
            switch (itemId)
            {
                case (int)BarCommands.Load:
                    if (!DtmHelper.IsNullOrEmptyString(filePath))
                    {

                        ArrayList possibleValues = new ArrayList();

                        possibleValues.Add(filePath);

                        FunctionManagerRequest((int)HistoROMModuleActionsId.LoadHistoROM, new FunctionIdentifier("HRLoadFromFile",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                               (int)HistoROMModuleActionsId.LoadHistoROM), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", null,
                                                                                     possibleValues, 115), true);
                    }
                    else
                    {
                        FunctionManagerRequest((int)HistoROMModuleActionsId.LoadHistoROM, new FunctionIdentifier("HRLoadFromFile",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            (int)HistoROMModuleActionsId.LoadHistoROM), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", 115), true);
                    }
                    break;
            }
        }

        /// <summary>
        /// Save always sends HRSaveToFile without a path. SaveAs with a path sends HRSaveToFile
        /// with that path. SaveAs without a path sends HRSaveAsToFile instead. Other item ids send
        /// nothing.
        /// </summary>
        private void FireSave(int itemId, string filePath)
        {
            switch (itemId)
            {
                case (int)BarCommands.Save:
                    FunctionManagerRequest((int)HistoROMModuleActionsId.SaveHistoROM, new FunctionIdentifier("HRSaveToFile",
                                       new DataReference(
                                           new DataObjectReferenceValue("HRSetCursorData"),
                                           (int)HistoROMModuleActionsId.SaveHistoROM), 0,
                                       null, null),
                                       new HstoROMRequestParameters("HistoROM", 115), true);
                    break;

                case (int)BarCommands.SaveAs:
                    if (!DtmHelper.IsNullOrEmptyString(filePath))
                    {
                        ArrayList list = new ArrayList();

                        list.Add(filePath);

                        FunctionManagerRequest((int)HistoROMModuleActionsId.SaveHistoROM, new FunctionIdentifier("HRSaveToFile",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            (int)HistoROMModuleActionsId.SaveHistoROM), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", null,
                                                                                     list, 115), true);
                    }
                    else
                    {
                        FunctionManagerRequest((int)HistoROMModuleActionsId.SaveHistoROM, new FunctionIdentifier("HRSaveAsToFile",
                                                       new DataReference(
                                                          new DataObjectReferenceValue("HRSetCursorData"),
                                                           (int)HistoROMModuleActionsId.SaveHistoROM), 0,
                                                       null, null),
                                                       new HstoROMRequestParameters("HistoROM", 115), true);

                    }
                    break;
            }

        }

        /// <summary>
        /// Sends the enabled flag as the single value of HREnableGui, with data reference id 131.
        /// </summary>
        private void FireUpdateEnableAreas(bool enable)
        {
            ArrayList possibleValues = new ArrayList();

            possibleValues.Add(enable);

            FunctionManagerRequest((int)HistoROMModuleActionsId.EnableGUI, new FunctionIdentifier("HREnableGui",
                                                        new DataReference(
                                                            new DataObjectReferenceValue("HRSetCursorData"),
                                                            131), 0,
                                                        null, null),
                                                        new HstoROMRequestParameters("HistoROM", null,
                                                                                     possibleValues, 115), true);

        }
        #endregion

        #region Private Methods for Eventlist
        /// <summary>
        /// Builds the twelve event list column definitions and sends them as one InitColumns
        /// notification. Hidden columns get display index -1 instead of their own index. Example:
        /// without an operating-hour column, that column is hidden, the Event column's minimum
        /// width is 250 and each channel column's is 130.
        /// </summary>
        private void InitEventListColumns(bool hasOperatingHourColumn, bool hasParameterChangedColumn, bool hasChanels)
        {
            DeviceListColumnRepository[] deviceEventColumnRepositories = new DeviceListColumnRepository[12];
            deviceEventColumnRepositories.Initialize();
            for (int index = 0; index < deviceEventColumnRepositories.Length; index++)
            {
                int minWidth = -1, width = -1;
                bool visibility = true;
                string ident = string.Empty;
                HorzAlignment horzAlignment = HorzAlignment.Far;

                switch (index)
                {
                    case 0:
                        minWidth = 32;
                        width = 32;
                        ident = "Sequence";
                        break;
                    case 1:
                        minWidth = 140;
                        width = 122;
                        ident = "DateTime";
                        horzAlignment = HorzAlignment.Near;
                        break;
                    case 2:
                        minWidth = 180;
                        width = 102;
                        visibility = hasOperatingHourColumn;
                        ident = "OperatingHours";
                        horzAlignment = HorzAlignment.Near;
                        break;
                    case 3:
                        // The widths of the Event, Description and channel columns depend on
                        // whether the operating-hour column takes space.
                        minWidth = hasOperatingHourColumn ? 220 : 250;
                        width = 220;
                        ident = "Event";
                        horzAlignment = HorzAlignment.Near;
                        break;
                    case 4:
                        minWidth = hasOperatingHourColumn ? 220 : 210;
                        width = 220;
                        ident = "Description";
                        horzAlignment = HorzAlignment.Near;
                        break;
                    case 5:
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        visibility = hasChanels;
                        ident = "Chanel1";
                        break;
                    case 6:
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        visibility = hasChanels;
                        ident = "Chanel2";
                        break;
                    case 7:
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        visibility = hasChanels;
                        ident = "Chanel3";
                        break;
                    case 8:
                        minWidth = hasOperatingHourColumn ? 95 : 130;
                        width = 80;
                        visibility = hasChanels;
                        ident = "Chanel4";
                        break;
                    case 9:
                        minWidth = 130;
                        width = 130;
                        visibility = hasParameterChangedColumn;
                        ident = "ChangedParameter";
                        horzAlignment = HorzAlignment.Near;
                        break;
                    case 10:
                        minWidth = 130;
                        width = 130;
                        visibility = hasParameterChangedColumn;
                        ident = "PreviousValue";
                        break;
                    case 11:
                        minWidth = 130;
                        width = 130;
                        visibility = hasParameterChangedColumn;
                        ident = "NewValue";
                        break;
                }

                // The column's own index is its display position when visible; -1 marks it hidden.
                DeviceListColumnRepository temp = new DeviceListColumnRepository(index, string.Empty, ident, minWidth, width, visibility ? index : -1, horzAlignment);
                deviceEventColumnRepositories[index] = temp;
            }

            SendNotification(
                this,
                new PCSWEventArgsNotification(null,
                                              new PCSWValueGeneric(
                                                  BaseDataReferences.BuildReferencePath(
                                                      "EventListViewModel",
                                                      "InitColumns"), string.Empty,
                                                  deviceEventColumnRepositories)));

            FireUpdate();
        }

        /// <summary>
        /// Copies every BoDeviceDataElement and turns its state into a GenericState. A Status is
        /// converted, a GenericState is kept, and anything else becomes None. Entries of other
        /// types are left out.
        /// </summary>
        private IDictionary ConvertChannelElementStatus(IDictionary channelElements)
        {
            IDictionary data = new Hashtable();

            foreach (DictionaryEntry item in channelElements)
            {
                var dataElement = item.Value as BoDeviceDataElement;
                if (dataElement != null)
                {
                    // Works on a copy, so setting State below does not change the element held in
                    // the container.
                    BoDeviceDataElement tempBoDeviceDataElement = new BoDeviceDataElement(dataElement);
                    GenericState genericState = GenericState.None;

                    Status deviceState = tempBoDeviceDataElement.State as Status;
                    if (deviceState != null)
                    {
                        genericState = BrinoLinStateManager.ConvertToGenericState(deviceState.Value);
                    }
                    else if (tempBoDeviceDataElement.State is GenericState)
                    {
                        genericState = (GenericState)tempBoDeviceDataElement.State;
                    }

                    tempBoDeviceDataElement.State = genericState;

                    data.Add(item.Key, tempBoDeviceDataElement);
                }
            }

            return data;
        }

        /// <summary>
        /// Sends the whole container to the diagram view model. If the cursors changed, it first
        /// clears cursorsDrawn. Queued cursor requests then wait until the diagram sends
        /// "CursorsDrawn".
        /// </summary>
        private void UpdateDiagram(BoHistoROMDataContainer guiHistoromDataContainer)
        {
            DbC.RequireParameterNotNull(this, guiHistoromDataContainer);

            // Reads the field, not the parameter. The only caller passes the field, so both refer
            // to the same container.
            if (historomDataContainer.HistoROMCursorsDirty)
            {
                cursorsDrawn = false;
            }

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueHistoROMDataContainer(BaseDataReferences.BuildReferencePath("DiagramViewModel", "SetUpdate"), guiHistoromDataContainer)));
            FireUpdate();
        }

        /// <summary>
        /// Sends column captions, one notification and one refresh per column. There are 12 slots
        /// with the parameter-change columns and 9 without, indexed by HistoROMChannelEntries. A
        /// channel caption gets its curve unit appended: label "Level" with unit "m" becomes "Level
        /// [m]", and an empty label gives an empty caption. All twelve labels must be present as
        /// strings, and curve data must have four entries.
        /// </summary>
        private void UpdateEventListColumnCaptions(IDictionary labelsAndCaptions, bool showParameterChangeColumns, BoHistoROMCurveData[] historomCurveData)
        {
            DbC.RequireParameterNotNull(this, labelsAndCaptions);
            DbC.RequireParameterNotNull(this, historomCurveData);

            IListColumnRepository[] repositories = showParameterChangeColumns ? new IListColumnRepository[12] : new IListColumnRepository[9];
            repositories.Initialize();

            string sequenceId = labelsAndCaptions["LabelSequence"] as string, operatingHours = labelsAndCaptions["LabelOperationhour"] as string, eventText = labelsAndCaptions["LabelEvent"] as string, description = labelsAndCaptions["LabelDescription"] as string, dateTime = labelsAndCaptions["LabelDateTime"] as string, channelOne = labelsAndCaptions["LabelChannelOne"] as string, channelTwo = labelsAndCaptions["LabelChannelTwo"] as string, channelThree = labelsAndCaptions["LabelChannelThree"] as string, channelFour = labelsAndCaptions["LabelChannelFour"] as string, changedParametr = labelsAndCaptions["ChangedParameter"] as string, newValue = labelsAndCaptions["NewValue"] as string, previousValue = labelsAndCaptions["PreviousValue"] as string;

            repositories[(int)HistoROMChannelEntries.SequenceId] = new ListColumnRepository((int)HistoROMChannelEntries.SequenceId, sequenceId);
            repositories[(int)HistoROMChannelEntries.Time] = new ListColumnRepository((int)HistoROMChannelEntries.Time, dateTime);
            repositories[(int)HistoROMChannelEntries.CbOperatingHours] = new ListColumnRepository((int)HistoROMChannelEntries.CbOperatingHours, operatingHours);
            repositories[(int)HistoROMChannelEntries.CBEvent] = new ListColumnRepository((int)HistoROMChannelEntries.CBEvent, eventText);
            repositories[(int)HistoROMChannelEntries.CbDescription] = new ListColumnRepository((int)HistoROMChannelEntries.CbDescription, description);
            // CurveUnit is read only when the label is non-empty, so an unused channel does not
            // need its curve entry.
            repositories[(int)HistoROMChannelEntries.CbChannel1] = new ListColumnRepository((int)HistoROMChannelEntries.CbChannel1, channelOne.Length > 0 ? channelOne + " [" + historomCurveData[0].CurveUnit + "]" : string.Empty);
            repositories[(int)HistoROMChannelEntries.CbChannel2] = new ListColumnRepository((int)HistoROMChannelEntries.CbChannel2, channelTwo.Length > 0 ? channelTwo + " [" + historomCurveData[1].CurveUnit + "]" : string.Empty);
            repositories[(int)HistoROMChannelEntries.CbChannel3] = new ListColumnRepository((int)HistoROMChannelEntries.CbChannel3, channelThree.Length > 0 ? channelThree + " [" + historomCurveData[2].CurveUnit + "]" : string.Empty);
            repositories[(int)HistoROMChannelEntries.CbChannel4] = new ListColumnRepository((int)HistoROMChannelEntries.CbChannel4, channelFour.Length > 0 ? channelFour + " [" + historomCurveData[3].CurveUnit + "]" : string.Empty);

            if (showParameterChangeColumns)
            {
                repositories[(int)HistoROMChannelEntries.CbChangedParameters] =
                    new ListColumnRepository((int)HistoROMChannelEntries.CbChangedParameters, changedParametr);
                repositories[(int)HistoROMChannelEntries.CbPreviousValue] =
                    new ListColumnRepository((int)HistoROMChannelEntries.CbPreviousValue, previousValue);
                repositories[(int)HistoROMChannelEntries.CbNewValue] =
                    new ListColumnRepository((int)HistoROMChannelEntries.CbNewValue, newValue);
            }

            foreach (IListColumnRepository listColumn in repositories)
            {
                SendNotification(
                    this,
                    new PCSWEventArgsNotification(null,
                                                  new PCSWValueListColumnRepository(
                                                      BaseDataReferences.BuildReferencePath(
                                                          "EventListViewModel",
                                                          "UpdateColumn"), listColumn)));

                FireUpdate();
            }
        }

        /// <summary>
        /// Caption variant without channel columns. The parameter-change columns take the fixed
        /// slots 5 to 7 directly after Description.
        /// </summary>
        private void UpdateEventOnlyListColumnCaptions(IDictionary labelsAndCaptions,
                                                       bool showParameterChangeColumns,
                                                       BoHistoROMCurveData[] historomCurveData)
        {
            DbC.RequireParameterNotNull(this, labelsAndCaptions);
            DbC.RequireParameterNotNull(this, historomCurveData);

            IListColumnRepository[] repositories = showParameterChangeColumns ? new IListColumnRepository[8] : new IListColumnRepository[5];
            repositories.Initialize();

            string sequenceId = labelsAndCaptions["LabelSequence"] as string, operatingHours = labelsAndCaptions["LabelOperationhour"] as string, eventText = labelsAndCaptions["LabelEvent"] as string, description = labelsAndCaptions["LabelDescription"] as string, dateTime = labelsAndCaptions["LabelDateTime"] as string, changedParametr = labelsAndCaptions["ChangedParameter"] as string, newValue = labelsAndCaptions["NewValue"] as string, previousValue = labelsAndCaptions["PreviousValue"] as string;

            repositories[(int)HistoROMChannelEntries.SequenceId] = new ListColumnRepository((int)HistoROMChannelEntries.SequenceId, sequenceId);
            repositories[(int)HistoROMChannelEntries.Time] = new ListColumnRepository((int)HistoROMChannelEntries.Time, dateTime);
            repositories[(int)HistoROMChannelEntries.CbOperatingHours] = new ListColumnRepository((int)HistoROMChannelEntries.CbOperatingHours, operatingHours);
            repositories[(int)HistoROMChannelEntries.CBEvent] = new ListColumnRepository((int)HistoROMChannelEntries.CBEvent, eventText);
            repositories[(int)HistoROMChannelEntries.CbDescription] = new ListColumnRepository((int)HistoROMChannelEntries.CbDescription, description);

            if (showParameterChangeColumns)
            {
                repositories[5] = new ListColumnRepository(5, changedParametr);
                repositories[6] = new ListColumnRepository(6, previousValue);
                repositories[7] = new ListColumnRepository(7, newValue);
            }

            foreach (IListColumnRepository listColumn in repositories)
            {
                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueListColumnRepository(BaseDataReferences.BuildReferencePath("EventListViewModel", "UpdateColumn"), listColumn)));
                FireUpdate();
            }
        }

        /// <summary>
        /// Rebuilds both filter trees, but only when the visible mask and the enabled mask are both
        /// dirty. The visible mask decides whether each node is shown, and the enabled mask decides
        /// whether it is checked. The "All" nodes are always checked and are shown only when every
        /// bit of their group is visible.
        /// </summary>
        private void UpdateFilterGroups(BoHistoROMDataContainer guiDataContainer)
        {
            if (guiDataContainer.HistoROMFilterVisibleDirty && guiDataContainer.HistoROMFilterEnabledDirty)
            {
                DbC.RequireParameterNotNull(this, guiDataContainer);
                DbC.RequireParameterNotNull(this, guiDataContainer.HistoROMView);

                BoHistoROMView histoROMFilterView = guiDataContainer.HistoROMView;

                ITreeListRepository[] histoRomFilter = new ITreeListRepository[5];
                histoRomFilter.Initialize();
                // Example: a visible mask with only channels 1 and 2 hides the "All" node and
                // shows nodes 1 and 2.
                bool visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelOneVisible)
                               && IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelTwoVisible)
                               && IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelThreeVisible)
                               && IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelFourVisible);
                histoRomFilter[(int)HistoROMMeasuringChannels.All] =
                    new TreeListRepository((int)HistoROMMeasuringChannels.All, guiDataContainer.LabelsAndCaptions["Label.AllChannels"] as string, Color.Empty, null, visible,
                           true, true, false);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelOneVisible);
                // A channel can be shown yet unchecked, when its bit is in the visible mask but
                // not in the enabled mask.
                bool isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled,
                                                             HistoROMFilters.ChannnelOneVisible);
                histoRomFilter[(int)HistoROMMeasuringChannels.Channel1] =
                    new TreeListRepository((int)HistoROMMeasuringChannels.Channel1, guiDataContainer.LabelsAndCaptions["LabelChannelOne"] as string, histoROMFilterView.CurveColorY1, null, visible,
                           isChecked, true, true);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelTwoVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled,
                                                        HistoROMFilters.ChannnelTwoVisible);
                histoRomFilter[(int)HistoROMMeasuringChannels.Channel2] =
                    new TreeListRepository((int)HistoROMMeasuringChannels.Channel2, guiDataContainer.LabelsAndCaptions["LabelChannelTwo"] as string, histoROMFilterView.CurveColorY2, null, visible,
                           isChecked, true, true);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelThreeVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled,
                                                        HistoROMFilters.ChannnelThreeVisible);
                histoRomFilter[(int)HistoROMMeasuringChannels.Channel3] =
                    new TreeListRepository((int)HistoROMMeasuringChannels.Channel3, guiDataContainer.LabelsAndCaptions["LabelChannelThree"] as string, histoROMFilterView.CurveColorY3, null, visible,
                           isChecked, true, true);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.ChannnelFourVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled,
                                                        HistoROMFilters.ChannnelFourVisible);
                histoRomFilter[(int)HistoROMMeasuringChannels.Channel4] =
                    new TreeListRepository((int)HistoROMMeasuringChannels.Channel4, guiDataContainer.LabelsAndCaptions["LabelChannelFour"] as string, histoROMFilterView.CurveColorY4, null, visible,
                           isChecked, true, true);

                // Each node is sent to the measure tree as its own UpdateNode notification,
                // followed by a refresh.
                foreach (ITreeListRepository tlnrBase in histoRomFilter)
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueTreeListRepository(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "filterMeasureViewModelRef",
                                                              "UpdateNode"), tlnrBase)));
                    FireUpdate();
                }

                ITreeListRepository[] histoRomFilterEvent = new ITreeListRepository[6];
                histoRomFilterEvent.Initialize();

                BoHistoROMIcons icons = guiDataContainer.HistoROMIcons;

                // The "All" events node needs all five event bits in the visible mask.
                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventFailureVisible) &&
                          IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventFunctionCheckVisible) &&
                          IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventInformationVisible) &&
                          IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventMaintenanceRequiredVisible) &&
                          IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventOutOfSpecificationVisible);
                histoRomFilterEvent[(int)HistoROMEventEntries.All] =
                    new TreeListRepository((int)HistoROMEventEntries.All, guiDataContainer.LabelsAndCaptions["LabelDeviceEventFilterAll"] as string, Color.Empty,
                                                   null, visible, true, true, false);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventFailureVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.EventFailureVisible);
                histoRomFilterEvent[(int)HistoROMEventEntries.Failure] =
                    new TreeListRepository((int)HistoROMEventEntries.Failure, guiDataContainer.LabelsAndCaptions["LabelDeviceEventFilterFailure"] as string, Color.Empty,
                                                   icons.IconDeviceEventFilterFailure, visible, isChecked, true,
                                                   true);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventMaintenanceRequiredVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.EventMaintenanceRequiredVisible);
                histoRomFilterEvent[(int)HistoROMEventEntries.MaintenanceRequired] =
                    new TreeListRepository((int)HistoROMEventEntries.MaintenanceRequired, guiDataContainer.LabelsAndCaptions["LabelDeviceEventFilterMaintenanceRequired"] as string, Color.Empty,
                                                   icons.IconDeviceEventFilterMaintenanceRequired, visible, isChecked,
                                                   true, true);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventFunctionCheckVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.EventFunctionCheckVisible);
                histoRomFilterEvent[(int)HistoROMEventEntries.FunctionCheck] = new TreeListRepository((int)HistoROMEventEntries.FunctionCheck, guiDataContainer.LabelsAndCaptions["LabelDeviceEventFilterFunctionCheck"] as string, Color.Empty, icons.IconDeviceEventFilterFunctionCheck, visible, isChecked, true, true);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventOutOfSpecificationVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.EventOutOfSpecificationVisible);
                histoRomFilterEvent[(int)HistoROMEventEntries.OutOfSpecification] = new TreeListRepository((int)HistoROMEventEntries.OutOfSpecification, guiDataContainer.LabelsAndCaptions["LabelDeviceEventFilterOutOfSpecification"] as string, Color.Empty, icons.IconDeviceEventFilterOutOfSpecification, visible, isChecked, true, true);

                visible = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterVisible, HistoROMFilters.EventInformationVisible);
                isChecked = IsHistoromViewFilterVisible(guiDataContainer.HistoROMFilterEnabled, HistoROMFilters.EventInformationVisible);
                histoRomFilterEvent[(int)HistoROMEventEntries.Additional] =
                new TreeListRepository((int)HistoROMEventEntries.Additional, guiDataContainer.LabelsAndCaptions["LabelDeviceEventFilterInformation"] as string, Color.Empty,
                                                   icons.IconDeviceEventFilterInformation, visible, isChecked, true, true);


                foreach (ITreeListRepository tlnrBase in histoRomFilterEvent)
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueTreeListRepository(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "filterEventsViewModelRef",
                                                              "UpdateNode"), tlnrBase)));
                    FireUpdate();
                }
            }
        }

        /// <summary>
        /// True only when every bit of the second mask is set in the first. Example: current
        /// ChannnelOneVisible | ChannnelThreeVisible tested against ChannnelOneVisible gives true;
        /// tested against ChannnelOneVisible | ChannnelTwoVisible it gives false.
        /// </summary>
        private bool IsHistoromViewFilterVisible(HistoROMFilters currentHistoromFilter, HistoROMFilters toProofChannnelVisibilityEnum)
        {
            return ((currentHistoromFilter & toProofChannnelVisibilityEnum) == toProofChannnelVisibilityEnum);

        }

        /// <summary>
        /// Full rebuild: converts units, builds row models and replaces every node with InitNodes.
        /// UpdateEventList differs only in sending UpdateNodes.
        /// </summary>
        private void FillEventList(BoHistoROMCurveData[] curveData, BoHistoROMEventValueListElement[] deviceEventValueList, HistoROMFilters histoRomFilters)
        {
            DbC.RequireParameterNotNull(this, deviceEventValueList);
            DbC.RequireParameterNotNull(this, histoRomFilters);

            // The conversion rewrites the container's own elements, because ConvertUnit works in
            // place.
            deviceEventValueList = ConvertUnit(curveData, deviceEventValueList);

            IEventListRepository[] repositories = CreateEventListRepository(deviceEventValueList, histoRomFilters);

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("EventListViewModel", "InitNodes"), string.Empty, repositories)));
            FireUpdate();
        }

        /// <summary>
        /// Incremental variant. It sends the same row models under UpdateNodes, for changes to the
        /// list or the filter without a full rebuild.
        /// </summary>
        private void UpdateEventList(BoHistoROMCurveData[] curveData, BoHistoROMEventValueListElement[] deviceEventValueList, HistoROMFilters histoRomFilters)
        {
            DbC.RequireParameterNotNull(this, deviceEventValueList);
            DbC.RequireParameterNotNull(this, histoRomFilters);

            deviceEventValueList = ConvertUnit(curveData, deviceEventValueList);

            IEventListRepository[] repositories = CreateEventListRepository(deviceEventValueList, histoRomFilters);

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("EventListViewModel", "UpdateNodes"), string.Empty, repositories)));
            FireUpdate();
        }

        /// <summary>
        /// Selects the event-list row with this sequence id; UpdateEventlist passes 0 for a hidden
        /// cursor.
        /// </summary>
        private void SelectTreeListDeviceEvent(int sequenceId)
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueInt32(BaseDataReferences.BuildReferencePath("EventListViewModel", "SelectTreeListDeviceEvent"), string.Empty, sequenceId)));
            FireUpdate();
        }

        /// <summary>
        /// Asks the event list to resize after its rows have been replaced.
        /// </summary>
        private void ResizeEventList()
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("EventListViewModel", "ResizeTreeList"), string.Empty, true)));
            FireUpdate();
        }

        /// <summary>
        /// Fills the navigation labels from a clicked row. The description is cut at its first
        /// CRLF. Example: "Overflow\r\nDetails" shows "Overflow". A separator at position 0, or no
        /// separator, keeps the whole text. A row without an event leaves the event and description
        /// labels empty.
        /// </summary>
        private void UpdateNavigationGroup(IEventListRepository repository)
        {
            DbC.RequireParameterNotNull(this, repository);

            string eventtext = string.Empty;
            string eventDescription = string.Empty;

            if (repository.HistoRomEvent != null)
            {
                eventtext = repository.HistoRomEvent.Text;
                int firstSeparatorPosition = repository.HistoRomEvent.Description.IndexOf("\r\n");
                eventDescription = firstSeparatorPosition > 0 ? repository.HistoRomEvent.Description.Substring(0, firstSeparatorPosition) : repository.HistoRomEvent.Description;
            }

            SendNotificationTextChange("LabelOperationhourTextViewModel", repository.OperationHours);
            SendNotificationTextChange("LabelDateTimeTextViewModel", repository.TimeStamp);
            SendNotificationTextChange("LabelEventTextViewModel", eventtext);
            SendNotificationTextChange("LabelDescriptionTextViewModel", eventDescription);

            FireUpdate();
        }

        /// <summary>
        /// Sets the Text value of the named view model without a refresh; callers refresh once
        /// after several labels.
        /// </summary>
        private void SendNotificationTextChange(string viewModelReference, string dataReferenceValue)
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath(viewModelReference, "Text"), string.Empty, dataReferenceValue)));
        }

        #endregion

        #region Public Methods for StatePageManagerAccess

        /// <summary>
        /// Public entry for the page manager; it sends the cancel request directly, as the Cancel
        /// bar item does.
        /// </summary>
        public void CancelActions()
        {
            FireCancelRequest();
        }
        #endregion

        #region Private Methods for Statistic
        /// <summary>
        /// Fills the statistics page when statistics exist and blanks all its fields otherwise.
        /// </summary>
        private void UpdateStatistics(BoHistoROMStatistic historomStatistic, IDictionary labelsAndCaptions, BoHistoROMCurveData[] historomCurveData)
        {
            if (historomStatistic != null)
            {
                SetStatistics(historomCurveData, historomStatistic, labelsAndCaptions);
            }
            else
            {
                ClearStatistics();
            }
        }

        /// <summary>
        /// Sends the record count, logging interval and first and last time stamps, then the
        /// channel captions, then the per-channel values. Curve data must have four entries,
        /// because indexes 0 to 3 are read directly. A single refresh at the end covers all
        /// notifications.
        /// </summary>
        private void SetStatistics(BoHistoROMCurveData[] historomCurveData, BoHistoROMStatistic historomStatistic, IDictionary labelsAndCaptions)
        {
            DbC.RequireParameterNotNull(this, historomCurveData);
            DbC.RequireParameterNotNull(this, historomStatistic);
            DbC.RequireParameterNotNull(this, labelsAndCaptions);

            //Total Data Records
            SendNotification(
                this,
                new PCSWEventArgsNotification(null,
                                              new PCSWValueString(
                                                  BaseDataReferences.BuildReferencePath(
                                                      "TextNumberValuesPerChannelViewModel",
                                                      "Text"),
                                                  string.Empty, historomStatistic.NumberOfValues)));

            //Logging Interval
            SendNotification(
                this,
                new PCSWEventArgsNotification(null,
                                              new PCSWValueString(
                                                  BaseDataReferences.BuildReferencePath(
                                                      "TextLoggingIntervalViewModel",
                                                      "Text"),
                                                  string.Empty,
                                                  historomStatistic.LoggingInterval.Length > 0
                                                      ? historomStatistic.LoggingInterval
                                                      : string.Empty)));

            //Begin of Logging Interval
            SendNotification(
                this,
                new PCSWEventArgsNotification(null,
                                              new PCSWValueString(
                                                  BaseDataReferences.BuildReferencePath(
                                                      "TextTimeFirstValueViewModel",
                                                      "Text"),
                                                  string.Empty, historomStatistic.TimeFirstValue)));

            //End of Logging Interval
            SendNotification(
                this,
                new PCSWEventArgsNotification(null,
                                              new PCSWValueString(
                                                  BaseDataReferences.BuildReferencePath(
                                                      "TextTimeLastValueViewModel",
                                                      "Text"),
                                                  string.Empty, historomStatistic.TimeLastValue)));

            //Captions Channel 1
            if (labelsAndCaptions.Contains("LabelChannelOne"))
            {
                // A caption is sent only when its label key exists. If the curve has no unit, the
                // plain label is used; otherwise the label is followed by " [unit]".
                string headerChannel1 = labelsAndCaptions["LabelChannelOne"].ToString();
                string headerUnitChannel1 = historomCurveData[0].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(headerUnitChannel1))
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel1ViewModel",
                                                              "Text"),
                                                          string.Empty, headerChannel1)));
                }
                else
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel1ViewModel",
                                                              "Text"),
                                                          string.Empty,
                                                          headerChannel1 + " [" + headerUnitChannel1 + "]")));
                }
            }

            //Captions Channel 2
            if (labelsAndCaptions.Contains("LabelChannelTwo"))
            {
                string headerChannel2 = labelsAndCaptions["LabelChannelTwo"].ToString();
                string headerUnitChannel2 = historomCurveData[1].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(headerUnitChannel2))
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel2ViewModel",
                                                              "Text"),
                                                          string.Empty, headerChannel2)));
                }
                else
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel2ViewModel",
                                                              "Text"),
                                                          string.Empty,
                                                          headerChannel2 + " [" + headerUnitChannel2 + "]")));
                }
            }

            //Captions Channel 3
            if (labelsAndCaptions.Contains("LabelChannelThree"))
            {
                string headerChannel3 = labelsAndCaptions["LabelChannelThree"].ToString();
                string headerUnitChannel3 = historomCurveData[2].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(headerUnitChannel3))
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel3ViewModel",
                                                              "Text"),
                                                          string.Empty, headerChannel3)));
                }
                else
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel3ViewModel",
                                                              "Text"),
                                                          string.Empty,
                                                          headerChannel3 + " [" + headerUnitChannel3 + "]")));
                }
            }

            //Captions Channel 4
            if (labelsAndCaptions.Contains("LabelChannelFour"))
            {
                string headerChannel4 = labelsAndCaptions["LabelChannelFour"].ToString();
                string headerUnitChannel4 = historomCurveData[3].CurveUnit;
                if (DtmHelper.IsNullOrEmptyString(headerUnitChannel4))
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel4ViewModel",
                                                              "Text"),
                                                          string.Empty, headerChannel4)));
                }
                else
                {
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "LabelCaptionChanel4ViewModel",
                                                              "Text"),
                                                          string.Empty,
                                                          headerChannel4 + " [" + headerUnitChannel4 + "]")));
                }
            }

            // Each channel helper skips its own values when the curve entry or the mean is null,
            // so those fields keep their previous text.
            SetStatisticPageChannel1(historomCurveData[0], historomStatistic);
            SetStatisticPageChannel2(historomCurveData[1], historomStatistic);
            SetStatisticPageChannel3(historomCurveData[2], historomStatistic);
            SetStatisticPageChannel4(historomCurveData[3], historomStatistic);

            FireUpdate();
        }

        /// <summary>
        /// Writes mean, standard deviation, maximum, minimum and range for channel 1, all from
        /// index 0 of the statistic arrays. It does nothing when the curve entry or the mean is
        /// missing. The other four arrays must then have a value at the same index.
        /// </summary>
        private void SetStatisticPageChannel1(BoHistoROMCurveData historomCurveData1, BoHistoROMStatistic historomStatistic)
        {
            if (historomCurveData1 != null)
            {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData1.CurveUnit);
                if (historomStatistic.MeanValues[0] != null)
                {
                    string meanValue = historomStatistic.MeanValues[0].ToString();
                    string maximum = historomStatistic.Maximum[0].ToString();
                    string minimum = historomStatistic.Minimum[0].ToString();
                    string range = historomStatistic.Range[0].ToString();
                    string std = historomStatistic.StandardDeviations[0].ToString();

                    if (unit.Equals("ft_in_16") || unit.Equals("ft_in_8"))
                    {
                        meanValue = DtmHelper.PrintInch(unit, Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(unit, Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(unit, Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(unit, Convert.ToDouble(range));
                        std = DtmHelper.PrintInch(unit, Convert.ToDouble(std));
                    }

                    // No refresh here; SetStatistics refreshes once after all four channels.
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMeanValueChanel1ViewModel",
                                                              "Text"),
                                                          string.Empty, meanValue)));
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextStandardDeviationChanel1ViewModel",
                                                              "Text"),
                                                          string.Empty, std)));

                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMaximumChanel1ViewModel",
                                                              "Text"),
                                                          string.Empty, maximum)));
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMinimumChanel1ViewModel",
                                                              "Text"),
                                                          string.Empty, minimum)));
                    SendNotification(
                        this,
                        new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextRangeChanel1ViewModel",
                                                              "Text"),
                                                          string.Empty, range)));
                }
            }
        }

        /// <summary>
        /// Same as channel 1, reading index 1 and writing the Chanel2 view models.
        /// </summary>
        private void SetStatisticPageChannel2(BoHistoROMCurveData historomCurveData, BoHistoROMStatistic historomStatistic)
        {
            if (historomCurveData != null)
            {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData.CurveUnit);
                if (historomStatistic.MeanValues[1] != null)
                {
                    string meanValue = historomStatistic.MeanValues[1].ToString();
                    string maximum = historomStatistic.Maximum[1].ToString();
                    string minimum = historomStatistic.Minimum[1].ToString();
                    string range = historomStatistic.Range[1].ToString();
                    string std = historomStatistic.StandardDeviations[1].ToString();

                    if (unit.Equals("ft_in_16") || unit.Equals("ft_in_8"))
                    {
                        meanValue = DtmHelper.PrintInch(unit, Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(unit, Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(unit, Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(unit, Convert.ToDouble(range));
                        std = DtmHelper.PrintInch(unit, Convert.ToDouble(std));
                    }

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMeanValueChanel2ViewModel",
                                                              "Text"),
                                                          string.Empty, meanValue)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextStandardDeviationChanel2ViewModel",
                                                              "Text"),
                                                          string.Empty, std)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMaximumChanel2ViewModel",
                                                              "Text"),
                                                          string.Empty, maximum)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMinimumChanel2ViewModel",
                                                              "Text"),
                                                          string.Empty, minimum)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextRangeChanel2ViewModel",
                                                              "Text"),
                                                          string.Empty, range)));
                }
            }
        }

        /// <summary>
        /// Same as channel 1, reading index 2 and writing the Chanel3 view models.
        /// </summary>
        private void SetStatisticPageChannel3(BoHistoROMCurveData historomCurveData, BoHistoROMStatistic historomStatistic)
        {
            if (historomCurveData != null)
            {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData.CurveUnit);
                if (historomStatistic.MeanValues[2] != null)
                {
                    string meanValue = historomStatistic.MeanValues[2].ToString();
                    string maximum = historomStatistic.Maximum[2].ToString();
                    string minimum = historomStatistic.Minimum[2].ToString();
                    string range = historomStatistic.Range[2].ToString();
                    string std = historomStatistic.StandardDeviations[2].ToString();

                    if (unit.Equals("ft_in_16") || unit.Equals("ft_in_8"))
                    {
                        meanValue = DtmHelper.PrintInch(unit, Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(unit, Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(unit, Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(unit, Convert.ToDouble(range));
                        std = DtmHelper.PrintInch(unit, Convert.ToDouble(std));
                    }

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMeanValueChanel3ViewModel",
                                                              "Text"),
                                                          string.Empty, meanValue)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextStandardDeviationChanel3ViewModel",
                                                              "Text"),
                                                          string.Empty, std)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMaximumChanel3ViewModel",
                                                              "Text"),
                                                          string.Empty, maximum)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMinimumChanel3ViewModel",
                                                              "Text"),
                                                          string.Empty, minimum)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextRangeChanel3ViewModel",
                                                              "Text"),
                                                          string.Empty, range)));
                }
            }
        }

        /// <summary>
        /// Same as channel 1, reading index 3 and writing the Chanel4 view models.
        /// </summary>
        private void SetStatisticPageChannel4(BoHistoROMCurveData historomCurveData, BoHistoROMStatistic historomStatistic)
        {
            if (historomCurveData != null)
            {
                string unit = DtmHelper.PrintInchSimplifyUnit(historomCurveData.CurveUnit);
                if (historomStatistic.MeanValues[3] != null)
                {
                    string meanValue = historomStatistic.MeanValues[3].ToString();
                    string maximum = historomStatistic.Maximum[3].ToString();
                    string minimum = historomStatistic.Minimum[3].ToString();
                    string range = historomStatistic.Range[3].ToString();
                    string std = historomStatistic.StandardDeviations[3].ToString();

                    if (unit.Equals("ft_in_16") || unit.Equals("ft_in_8"))
                    {
                        meanValue = DtmHelper.PrintInch(unit, Convert.ToDouble(meanValue));
                        maximum = DtmHelper.PrintInch(unit, Convert.ToDouble(maximum));
                        minimum = DtmHelper.PrintInch(unit, Convert.ToDouble(minimum));
                        range = DtmHelper.PrintInch(unit, Convert.ToDouble(range));
                        std = DtmHelper.PrintInch(unit, Convert.ToDouble(std));
                    }

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMeanValueChanel4ViewModel",
                                                              "Text"),
                                                          string.Empty, meanValue)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextStandardDeviationChanel4ViewModel",
                                                              "Text"),
                                                          string.Empty, std)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMaximumChanel4ViewModel",
                                                              "Text"),
                                                          string.Empty, maximum)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextMinimumChanel4ViewModel",
                                                              "Text"),
                                                          string.Empty, minimum)));

                    SendNotification(this, new PCSWEventArgsNotification(null,
                                                      new PCSWValueString(
                                                          BaseDataReferences.BuildReferencePath(
                                                              "TextRangeChanel4ViewModel",
                                                              "Text"),
                                                          string.Empty, range)));
                }
            }
        }
        #endregion

        #region Private Methods for MessageHandler
        /// <summary>
        /// Shows the newest incident, the last one in the list, in the message list. The entry
        /// holds the total count, icon, message, severity and time stamp. The root tooltip is
        /// prefixed with the incident's Kind, and the list's Text with its SeverityStr. An empty
        /// list only blanks the Text.
        /// </summary>
        private void UpdateIncidentMessages(IBoIncidentList incidents)
        {
            DbC.RequireParameterNotNull(this, incidents);

            string toolTipText = string.Empty;
            // The last index is IncidentCount - 1; a count of zero gives no incident.
            IBoIncident lastIncident = incidents.IncidentCount > 0 ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;

            if (lastIncident != null)
            {
                SendNotification(this, new PCSWEventArgsNotification(null,
                                                                     new PCSWValueMessageRepository(
                                                                         BaseDataReferences.BuildReferencePath(
                                                                             "MessagesListViewModel",
                                                                             "UpdateMessageData"),
                                                                         new MessageRepository(incidents.IncidentCount,
                                                                                               lastIncident.Icon,
                                                                                               lastIncident.Error.
                                                                                                   Message,
                                                                                               lastIncident.SeverityStr,
                                                                                               lastIncident.TimeStamp,
                                                                                               true))));

                // The tooltip is sent to the root model under "SetToolTip", keyed by the target
                // view model name.
                SendNotification(this, new PCSWEventArgsNotification(null,
                                                                     new PCSWValueDictionaryEntry(
                                                                         BaseDataReferences.
                                                                             BuildRootModelReferencePath(new[]
                                                                             {
                                                                                 "SetToolTip"
                                                                             }),
                                                                         new DictionaryEntry("MessagesListViewModel",
                                                                                             string.Format(
                                                                                                 "{0}: {1}",
                                                                                                 lastIncident.Kind,
                                                                                                 lastIncident.Error.
                                                                                                     Message)))));
                toolTipText = string.Format("{0}: {1}", lastIncident.SeverityStr, lastIncident.Error.Message);
            }

            // Sent in every case, so an empty incident list clears text left over from earlier.
            SendNotification(this, new PCSWEventArgsNotification(null,
                                                                 new PCSWValueString(
                                                                     BaseDataReferences.BuildReferencePath(
                                                                         "MessagesListViewModel", "Text"), string.Empty,
                                                                     toolTipText)));

            FireUpdate();
        }

        #endregion

        #region Private Methods for Diagram

        /// <summary>
        /// Passes the boxed range value to the diagram unchanged. The caller refreshes afterwards.
        /// </summary>
        private void SetDiagramScaleRange(IPCSWEventArgs args)
        {
            DbC.RequireParameterNotNull(this, args);

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("DiagramViewModel", "SetDiagramScaleRange"), string.Empty, args.PCSWValue.BoxedValue)));
        }

        /// <summary>
        /// Resends the diagram only when curve data, event values, view settings, visible filters
        /// or cursors changed.
        /// </summary>
        private void UpdateDiagram()
        {
            if (historomDataContainer.HistoROMCurveDataDirty || historomDataContainer.HistoRomEventValueListDirty || historomDataContainer.HistoRomViewDirty ||
                historomDataContainer.HistoROMFilterVisibleDirty || historomDataContainer.HistoROMCursorsDirty)
            {
                UpdateDiagram(historomDataContainer);
            }
        }
        #endregion

        #region Private Methods for EventList
        /// <summary>
        /// Chooses between a full rebuild and an incremental update of the event list. A full
        /// rebuild happens for new data or events-only mode, and only when ReadDescription is set;
        /// otherwise the list is updated only when its values or filters changed. Afterwards it
        /// selects the row of the first action cursor and, if needed, pushes the channel elements
        /// to the settings page.
        /// </summary>
        private void UpdateEventlist()
        {
            if ((historomDataContainer.NewDataFlag || historomDataContainer.IsEventsOnlyMode) && historomDataContainer.ReadDescription)
            {
                if (!initializeEventList)
                {
                    // In events-only mode, initialisation counts as done only after an update
                    // request was sent in the Connected state. Until then the columns
                    // are built again on every container update.
                    if (historomDataContainer.IsEventsOnlyMode)
                    {
                        // In events-only mode the channel columns are hidden, because the last
                        // argument is false.
                        InitEventListColumns(historomDataContainer.ShowOperatingHoursInEventListColumn, historomDataContainer.ShowExtendedParameterChangedColumns, !historomDataContainer.IsEventsOnlyMode);

                        // Initialisation counts as finished only after the data request was sent
                        // while the device was Connected.
                        if (historomDataContainer.ConnectionState == EConnectionState.Connected)
                        {
                            FireUpdateRequest();
                            initializeEventList = true;
                        }
                    }
                    else
                    {
                        // Not events-only here, so the channel columns are shown.
                        InitEventListColumns(historomDataContainer.ShowOperatingHoursInEventListColumn, historomDataContainer.ShowExtendedParameterChangedColumns, !historomDataContainer.IsEventsOnlyMode);
                        initializeEventList = true;
                    }
                }

                // Captions are resent on every full rebuild, since labels and units can change
                // with each container.
                UpdateEventListColumnCaptions(historomDataContainer.LabelsAndCaptions, historomDataContainer.ShowExtendedParameterChangedColumns, historomDataContainer.HistoROMCurveData);
                if (historomDataContainer.HistoRomEventValueList != null)
                {
                    FillEventList(historomDataContainer.HistoROMCurveData, historomDataContainer.HistoRomEventValueList, historomDataContainer.HistoROMFilterVisible);
                    ResizeEventList();
                }
                else
                {
                    // A full rebuild without an event list empties the view.
                    ClearEventList();
                }
            }
            else
            {
                // On the incremental path a null list sends nothing, so the previous rows stay
                // visible.
                if (historomDataContainer.HistoRomEventValueListDirty || historomDataContainer.HistoROMFilterVisibleDirty)
                {
                    if (historomDataContainer.HistoRomEventValueList != null)
                    {
                        UpdateEventList(historomDataContainer.HistoROMCurveData, historomDataContainer.HistoRomEventValueList, historomDataContainer.HistoROMFilterVisible);
                        ResizeEventList();
                    }
                }
            }

            // Only the first cursor with ActionCursor set is used; a hidden one selects row 0.
            if (historomDataContainer.HistoROMCursors != null)
            {
                foreach (BoHistoROMCursors cursor in historomDataContainer.HistoROMCursors)
                {
                    if (cursor.ActionCursor)
                    {
                        SelectTreeListDeviceEvent(cursor.Visible ? cursor.SequenceId : 0);
                        break;
                    }
                }
            }

            // Generic data is resent only when the channel elements changed.
            if (historomDataContainer.DeviceChannelElementsDirty)
            {
                UpdateGenericData();
            }
        }
        #endregion

        #region BarHandling
        /// <summary>
        /// Pushes the enabled state of the file and read areas to the toolbar and of the context
        /// area to the menu bar. It returns at once unless the list is dirty. Other areas, such as
        /// AreaZoomScroll, are skipped here and handled by
        /// SetToolBarButtonsEnableDependingOnSelectedTab.
        /// </summary>
        private void UpdateBarAreas()
        {
            if (!historomDataContainer.AreasList.IsDirty)
            {
                return;
            }

            foreach (DictionaryEntry e in historomDataContainer.AreasList.Areas)
            {
                string id = e.Key as string;
                if (id != null)
                {
                    // An entry that is not an AreaContainer becomes null, and the update methods
                    // then skip it.
                    AreaContainer area = e.Value as AreaContainer;

                    switch (id)
                    {
                        case "AreaNewSaveLoadExport":
                        case "AreaLoad":
                        case "AreaRead":
                        case "AreaCancel":
                            UpdateToolBarArea(area);
                            break;
                        case "AreaContextMenu":
                            UpdateMenuBarArea(area);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Toolbar areas are sent whenever the list is dirty, whatever the area's own dirty flag.
        /// Each is keyed "ToolBarArea|&lt;ID&gt;".
        /// </summary>
        private void UpdateToolBarArea(AreaContainer updateArea)
        {
            if (updateArea != null)
            {
                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueDictionaryEntry(BaseDataReferences.BuildToolBarReferencePath(new[] { "EnableAreas" }), new DictionaryEntry(string.Format("{0}|{1}", "ToolBarArea", updateArea.ID), updateArea.IsEnable))));
                FireUpdate();
            }
        }

        /// <summary>
        /// Unlike toolbar areas, a menu area is sent only when its own IsDirty is set. It is keyed
        /// "MenuBarArea|&lt;ID&gt;".
        /// </summary>
        private void UpdateMenuBarArea(IAreaContainer updateArea)
        {
            if (updateArea != null)
            {
                if (updateArea.IsDirty)
                {
                    SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueDictionaryEntry(BaseDataReferences.BuildMenuBarReferencePath(new[] { "EnableAreas" }), new DictionaryEntry(string.Format("{0}|{1}", "MenuBarArea", updateArea.ID), updateArea.IsEnable))));
                    FireUpdate();
                }
            }
        }
        #endregion

        #region Private HistoRom-Related Helper
        /// <summary>
        /// Removes all event-list rows without a refresh. Callers that need one right away call
        /// FireUpdate themselves, as OnReceiveClickBarCommand does at its end.
        /// </summary>
        private void ClearEventList()
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("EventListViewModel", "ClearAllNodes"), true)));
        }

        /// <summary>
        /// Blanks all 28 statistic fields: four channel captions, four summary values, and mean,
        /// standard deviation, minimum, maximum and range for each of the four channels. A single
        /// refresh follows at the end.
        /// </summary>
        private void ClearStatistics()
        {
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("LabelCaptionChanel1ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("LabelCaptionChanel2ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("LabelCaptionChanel3ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("LabelCaptionChanel4ViewModel", "Text"), string.Empty, string.Empty)));

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextNumberValuesPerChannelViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextLoggingIntervalViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextTimeFirstValueViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextTimeLastValueViewModel", "Text"), string.Empty, string.Empty)));

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMeanValueChanel1ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMeanValueChanel2ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMeanValueChanel3ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMeanValueChanel4ViewModel", "Text"), string.Empty, string.Empty)));

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextStandardDeviationChanel1ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextStandardDeviationChanel2ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextStandardDeviationChanel3ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextStandardDeviationChanel4ViewModel", "Text"), string.Empty, string.Empty)));

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMinimumChanel1ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMinimumChanel2ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMinimumChanel3ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMinimumChanel4ViewModel", "Text"), string.Empty, string.Empty)));

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMaximumChanel1ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMaximumChanel2ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMaximumChanel3ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextMaximumChanel4ViewModel", "Text"), string.Empty, string.Empty)));

            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextRangeChanel1ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextRangeChanel2ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextRangeChanel3ViewModel", "Text"), string.Empty, string.Empty)));
            SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueString(BaseDataReferences.BuildReferencePath("TextRangeChanel4ViewModel", "Text"), string.Empty, string.Empty)));

            FireUpdate();
        }
        #endregion
    }
}
