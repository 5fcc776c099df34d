/*
 * Turns a menu data object into a multi-page wizard driven by Previous, Next and Abort command
 * objects. Initialize collects the sub-menus of the wizard menu as pages, marks them available and
 * enters page 0, and Init then subscribes the rule to the commands, the page pointer and its
 * arguments. ChangedIndication receives every change notification: it first offers it to the
 * EventFilterQueue of pending read and write reactors, then to the page pointer handling, then to
 * the button state machine. A page switch or the end of entering a page happens only once the
 * queue is empty and the device is synchronized. Derived rules override the On… hooks and
 * DoCalculate, and call JumpTo*, WriteParameter and ReadParameter to steer navigation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using IEDDDataObject = BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject;


namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    // base class needed to make a menu behave like a wizard
        public abstract class SequenceRule : DependencyBase, ISyncSubscriber, IDisposable
        {
            /// <summary>
            /// Created in Initialize and null before it; MatchButton maps an EButtonType to one of
            /// these three.
            /// </summary>
            protected WizardButton Previous;
            protected WizardButton Next;
            protected WizardButton Abort;


            #region data

            /// <summary>
            /// Equals the number of MenuMenuListItem entries found in Initialize, so the valid page
            /// indices are 0 to PagesCount - 1.
            /// </summary>
            protected int PagesCount
            {
                get
                {
                    DbC.Require(this, _Initialized, "Not yet initialized");
                    return _AvailablePages.Length;
                }
            }

            /// <summary>
            /// Yields 0 while no current-page object is attached, so code that runs before
            /// Initialize sets it sees page 0.
            /// </summary>
            public ushort CurrentPage
            {
                get
                {
                    ushort page = 0;
                    if (_CurrentPage != null)
                        page = _CurrentPage.Value;
                    return page;
                }
            }

            protected EDDU16DataObject _CurrentPage;
            /// <summary>
            /// Holds pending read and write reactors; ContainsAnyReactor being false is the gate
            /// for switching pages and for finishing page entry.
            /// </summary>
            readonly EventFilterQueue _EventFilterQueue;
            /// <summary>
            /// Parameters on which RefreshDesired was called; Calculate keeps this in step with the
            /// parameters DoCalculate accessed, and Dispose or ResetRefreshingParameters release
            /// them.
            /// </summary>
            ArrayList _RefreshingParameters;     // IRefreshRelation[]
            EDDU8DataObject _CmdPrevious;
            EDDU8DataObject _CmdNext;
            EDDU8DataObject _CmdAbort;

            /// <summary>
            /// One flag per page, set by SetPageAvailability; IsPageAvailable also requires the
            /// page menu's Validity.
            /// </summary>
            bool[] _AvailablePages;

            /// <summary>
            /// Button type and state of the click now being handled, or s_ContextNone when idle;
            /// the WriteParameter and ReadParameter overloads without a button type use its type.
            /// </summary>
            ButtonControl _Context;
            static ButtonControl s_ContextNone = new ButtonControl(EButtonType.None, ECommandState.Inactive);
            /// <summary>
            /// Target page recorded by JumpTo* and OnButtonClick; it is applied later by
            /// PerformPageSwitch or after page entry, not when it is set.
            /// </summary>
            ushort _DesiredPage;
            bool _Initialized;
            EDDU16DataObject _PagePointer;
            EDDMenuDataObject _WizardMenu;
            EDDMenuDataObject[] _WizardPages;
            bool _preventRecursion;
            /// <summary>
            /// True between OnEnterPageStart and OnEnterPageFinished while entry reactors are
            /// queued; during that time reads and writes must use EButtonType.None.
            /// </summary>
            bool _EnteringPage;
            bool _disposed;
            /// <summary>
            /// Counts nested ChangedIndication calls so that local parameters are processed only
            /// when the outermost call unwinds.
            /// </summary>
            int _recursionDepth;


            protected CalcInfo calcInfo
            {
                get { return _CalcInfo; }
            }

            #endregion

            #region constructor
            /// <summary>
            /// Forwards the queue's written and read events to the overridable OnParameterWritten
            /// and OnParameterRead hooks; Initialize must still be called before the rule is
            /// usable.
            /// </summary>
            protected SequenceRule()
            {
                _DesiredPage = 0;
                _EventFilterQueue = new EventFilterQueue(this);
                _EventFilterQueue.OnParameterWritten += new EventFilterQueue.OnParameterProcessedDelegate(EventFilterQueue_OnParameterWritten);
                _EventFilterQueue.OnParameterRead += new EventFilterQueue.OnParameterProcessedDelegate(EventFilterQueue_OnParameterRead);
                _RefreshingParameters = new ArrayList();
                _Context = s_ContextNone;

                _preventRecursion = false;
                _Initialized = false;
                _EnteringPage = false;
                _recursionDepth = 0;
                _disposed = false;     
           }

            BooleanDataObject _NavigationTreeAvailable = null;
            BooleanDataObject _DefaultNavigationTreeAvailable = null;

            /// <summary>
            /// DataObject must be an EDDMenuDataObject, because the result of the cast is
            /// dereferenced at once. The order matters: pages and _CalcInfo are set up before
            /// ChangeCurrentPage, which can call Calculate. Page 0's entry hooks are then called
            /// directly, because ChangeCurrentPage calls them only when the page number changes.
            /// Finally a ResetCurrentPage helper is built on the page pointer with the current page
            /// and the menu as arguments, and initialized.
            /// </summary>
            public void Initialize(EDDU8DataObject cmdPrevious, EDDU8DataObject cmdNext, EDDU8DataObject cmdAbort, EDDU16DataObject pagePointer, EDDU16DataObject currentPage, BooleanDataObject previousEnabled, BooleanDataObject previousVisible, BooleanDataObject nextEnabled, BooleanDataObject nextVisible, BooleanDataObject abortEnabled, BooleanDataObject abortVisible, BooleanDataObject navigationTreeAvailable, BooleanDataObject defaultNavigationTreeAvailable)
            {
                
                //hier initialise _AvailablePages
                _WizardMenu = DataObject as EDDMenuDataObject;
                // A page's number is its position among the MenuMenuListItem entries only, so
                // other entry types do not shift the numbering.
                MenuItemsList menuItemsEntries = _WizardMenu.MenuItemsEntries;
                int i = 0;
                List<EDDMenuDataObject> tempWizardPages = new List<EDDMenuDataObject>();
                for (int j = 0; j < menuItemsEntries.Count; j++)
                {
                    if (menuItemsEntries[j] is MenuMenuListItem) //we only interseted in the MenuMenuListItems - thus we encompass additional external Wizard menus as well
                    {
                        // The page sub-menu is looked up under the wizard menu's parent by a
                        // reference built from the item's name.
                        DataObjectReferenceValue dataObjectReferenceValue = GetRelativeReference(menuItemsEntries[j] as MenuMenuListItem);
                        EDDMenuDataObject menuItemsEntry = FindMenuDataObject(_WizardMenu.Parent, dataObjectReferenceValue);
                        tempWizardPages.Add(menuItemsEntry);
                        // i counts the collected pages, so it always equals tempWizardPages.Count.
                        i++;
                    }
                }
                _AvailablePages = new bool[i];
                _WizardPages = tempWizardPages.ToArray();

                //initialize accessibility of items in wizard menu to true - if a page it is made unavailable we will retrieve it via the validity attribute!
                for (int j = 0; j < i; j++)
                {
                    _AvailablePages[j] = true;
                }

                // Must exist before ChangeCurrentPage below, since Calculate and
                // IsDeviceSynchronized read it.
                _CalcInfo = new CalcInfo(DataObject, this);
                DbC.RequireParameterNotNull(this, cmdPrevious);
                DbC.RequireParameterNotNull(this, cmdNext);
                DbC.RequireParameterNotNull(this, cmdAbort);

                _CmdPrevious = cmdPrevious;
                _CmdNext = cmdNext;
                _CmdAbort = cmdAbort;
                _PagePointer = pagePointer;
                _CurrentPage = currentPage;
                _NavigationTreeAvailable = navigationTreeAvailable;
                _DefaultNavigationTreeAvailable = defaultNavigationTreeAvailable;
                                                
                Previous = new WizardButton(cmdPrevious, EButtonType.Previous, previousVisible, previousEnabled);
                Next = new WizardButton(cmdNext, EButtonType.Next, nextVisible, nextEnabled);
                Abort = new WizardButton(cmdAbort, EButtonType.Abort, abortVisible, abortEnabled);

                // Propagation runs OnCurrentPageChanged and Calculate; entry hooks run only if the
                // stored current page was not already 0.
                ChangeCurrentPage(0, true);
                _Initialized = true;
                OnEnterPageStart(0);
                OnEnterPageFinished(0, true);

                WizardContainer.ResetCurrentPage resetCurrentPage = new WizardContainer.ResetCurrentPage();
                resetCurrentPage.DataObject = _PagePointer;
                resetCurrentPage.Arguments = new IAttribute[] { _CurrentPage, _WizardMenu };
                resetCurrentPage.Init();
            }
            /// <summary>
            /// Fails a DbC check when the parent is null, the reference is null, or what the
            /// reference resolves to is not a menu data object.
            /// </summary>
            EDDMenuDataObject FindMenuDataObject(IDataObjectParent parent, DataObjectReferenceValue reference)
            {
                DbC.RequireParameterNotNull(parent);
                DbC.RequireParameterNotNull(reference);
                IDataObjectTreeNode treeNode = parent as IDataObjectTreeNode;

                EDDMenuDataObject menu = (treeNode.FindDataObject(reference) as EDDMenuDataObject);
                DbC.RequireParameterNotNull(menu);
                return (menu);       
            }

            /// <summary>
            /// Removes every "?container_unknown?." occurrence from the item name; for example
            /// "?container_unknown?.PageA" becomes the reference "PageA".
            /// </summary>
            DataObjectReferenceValue GetRelativeReference(MenuMenuListItem menuMenuListItem)
            {
                   string referenceString = menuMenuListItem.Name.ToString();
                   referenceString = referenceString.Replace("?container_unknown?.", string.Empty);
                   return new DataObjectReferenceValue(referenceString);
            }

            #endregion

            public override void PerformDbCChecks()
            {
                
            }

            /// <summary>
            /// Requires Initialize to have run, because it subscribes to the command and page
            /// pointer objects Initialize stored; each argument in _arguments is also subscribed.
            /// </summary>
            public override void Init()
            {
                DbC.Require(this, _Initialized, "Attempt to access not initialized rule");
                _CmdPrevious.AddListeningSubscriber(this);
                _CmdNext.AddListeningSubscriber(this);
                _CmdAbort.AddListeningSubscriber(this);
                _PagePointer.AddListeningSubscriber(this);

                foreach (ISyncPublisher syncPublisher in _arguments)
                {
                    syncPublisher.AddListeningSubscriber(this);
                }
            }

            #region Wizard functions
            public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The _disposed flag makes repeated calls harmless; the first call releases every refresh
        /// request and unhooks both queue handlers, and a call with disposing false does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!_disposed)
                {
                    _disposed = true;
                    foreach (IRefreshRelation parameter in _RefreshingParameters)
                        parameter.NoRefreshDesired();

                    _EventFilterQueue.OnParameterWritten -= new EventFilterQueue.OnParameterProcessedDelegate(EventFilterQueue_OnParameterWritten);
                    _EventFilterQueue.OnParameterRead -= new EventFilterQueue.OnParameterProcessedDelegate(EventFilterQueue_OnParameterRead);
                }
            }
        }


            /// <summary>
            /// Only records the target; on page 0 the cast gives 65535, which FindAvailablePage
            /// rejects as out of range, so the current page is kept.
            /// </summary>
            protected void JumpToPrevious()
            {
                DbC.Require(this, _Initialized, "Not yet initialized");
                _DesiredPage = (ushort)(CurrentPage - 1);
            }

            /// <summary>
            /// Only records the target; if no available page lies at or after it, FindAvailablePage
            /// keeps the current page.
            /// </summary>
            protected void JumpToNext()
            {
                DbC.Require(this, _Initialized, "Not yet initialized");
                _DesiredPage = (ushort)(CurrentPage + 1);
            }

            /// <summary>
            /// A request for the current page is logged as an error but is still stored as the
            /// target.
            /// </summary>
            protected void JumpTo(ushort desiredPage)
            {
                DbC.Require(this, _Initialized, "Not yet initialized");
                if (desiredPage == CurrentPage)
                {
                    Log.Error(this, string.Format("Attempt to switch to current page {0}. Switching within the same page are not allowed", _CurrentPage));
                }
                _DesiredPage = desiredPage;
            }

            /// <summary>
            /// Passing false moves to page 0 without OnCurrentPageChanged, entry hooks or
            /// Calculate.
            /// </summary>
            protected void RestoreDefaults()
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                ChangeCurrentPage(0, false);
            }

            protected void ShowNavigationArea()
            {
                // Both navigation-area variants turn the default tree off; only the explicit flag
                // differs.
                _DefaultNavigationTreeAvailable.Value = false;
                _NavigationTreeAvailable.Value = true;
            }

            protected void HideNavigationArea()
            {
                _DefaultNavigationTreeAvailable.Value = false;
                _NavigationTreeAvailable.Value = false;
            }

            /// <summary>
            /// Sets only the default flag and leaves _NavigationTreeAvailable as it is.
            /// </summary>
            protected void UseDefaultNavigationAreaOnlyAccessibileOnFirstPage()
            {
                _DefaultNavigationTreeAvailable.Value = true;
            }
#endregion

            #region private functions

            /// <summary>
            /// Does not switch while a button is in Active, since its queued reactors are still
            /// running. Otherwise it returns the button to Inactive, clears the context and, unless the
            /// button was already in Inactive, moves to the nearest available page and unlocks the
            /// buttons.
            /// </summary>
            void PerformPageSwitch(int desiredPage, WizardButton button)
            {
                if (button == null)
                    return;
                if (button.ButtonType == EButtonType.None)
                    return;
                // Active means reactors queued by this click are still running; UpdatePage calls
                // back here once they finish.
                if (button.State == ECommandState.Active)
                    return;
                // A button that is already Inactive only drops the context; there is no page move
                // and no unlock.
                if (button.State == ECommandState.Inactive)
                {
                    _Context = s_ContextNone;
                }
                else
                {
                    button.State = ECommandState.Inactive;
                    _Context = s_ContextNone;
                    // FindAvailablePage may still return the current page, and ChangeCurrentPage
                    // then runs OnCurrentPageChanged and Calculate but no entry hooks.
                    if (desiredPage != CurrentPage)
                    {
                        ushort availablePage = FindAvailablePage(desiredPage);
                        _DesiredPage = availablePage;
                        ChangeCurrentPage(availablePage, true);
                    }
                    // Releases the lock taken when the button entered Start in ChangedIndication.
                    Lock(false);
                }
            }

            /// <summary>
            /// Searches from the target in the direction of travel. With current page 1, a target
            /// of 3, page 3 unavailable and page 4 available, the result is 4. Going back to 2 with
            /// page 2 unavailable gives 1. If nothing is found, or the target is out of range, the
            /// current page is returned.
            /// </summary>
            ushort FindAvailablePage(int desiredPage)
            {
                int availablePage = CurrentPage;
                bool pageInRange = EnsurePageInRange(desiredPage);
                if (pageInRange)
                {
                    if (desiredPage >= CurrentPage)
                    {
                        for (int i = desiredPage; i < PagesCount; ++i)
                        {
                            if (IsPageAvailable(i))
                            {
                                availablePage = i;
                                break;
                            }
                        }
                    }
                    else
                    {
                        for (int i = desiredPage; i >= 0; --i)
                        {
                            if (IsPageAvailable(i))
                            {
                                availablePage = i;
                                break;
                            }
                        }
                    }
                }
                return (ushort)availablePage;
            }

            void SetPagePointer(ushort page)
            {
                _PagePointer.Value = page;
            }

            /// <summary>
            /// The page pointer is written before _CurrentPage, so CurrentPage still gives the old
            /// number in oldPageNumber. When the page really changes, entry starts; if
            /// OnEnterPageStart queued no reactors, entry finishes at once and recurses toward a
            /// pending _DesiredPage. Otherwise UpdatePage finishes it later. Calculate runs at the
            /// end whenever propagation is on, even for an unchanged page.
            /// </summary>
            void ChangeCurrentPage(ushort newPageNumber, bool bDoPropagatePageChanged)
            {
                ushort oldPageNumber = CurrentPage;
                //jener Page, die dargestellt werden soll setzen
           
                SetPagePointer(newPageNumber);
             
                _CurrentPage.Value = newPageNumber;
                //Event "Seitenwechsel wurde erfolgreich durchgeführt" absetzen

                if (bDoPropagatePageChanged)
                {
                    OnCurrentPageChanged(oldPageNumber, newPageNumber);
                    if (oldPageNumber != newPageNumber)
                    {
                        _EnteringPage = true;
                        OnEnterPageStart(newPageNumber);
                        if (!_EventFilterQueue.ContainsAnyReactor)
                        {
                            _EnteringPage = false;
                            OnEnterPageFinished(newPageNumber, true);
                            if (_DesiredPage != CurrentPage)
                            {
                                ChangeCurrentPage(_DesiredPage, true);
                            }
                        }
                    }
                    Calculate(null, null, s_ContextNone);
                }
            }

            /// <summary>
            /// Calls DoCalculate directly, skipping the IsWizardMenuInUse check and the refresh
            /// bookkeeping that Calculate does.
            /// </summary>
            public override void ForceCalculate()
            {
                DoCalculate(null, Framework.PublishingReasons.CreateForcedCalculate, s_ContextNone);
            }


            /// <summary>
            /// Notifications for a data object outside the master dataset are dropped before the
            /// depth counter is touched, so they never trigger local-parameter processing.
            /// </summary>
            public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
            {
                IDataObjectBase callerObject = DataObject as IDataObjectBase;
                if (callerObject.IsDataObjectInMasterDataset == false)
                {
                    return;                    
                }
                _recursionDepth++;

                DbC.Require(this, _Initialized, "Not yet initialized");

                if (_preventRecursion)
                {
                    _recursionDepth--;
                    return; //we already had the same call anyway
                }
                bool handled = false;
                IDataObjectBase parameter = sender as IDataObjectBase;
                if (parameter != null)
                {
                    // If a queued reactor matched this parameter, the event is consumed and skips
                    // both the page pointer and the button handling.
                    handled = ProcessEventFilterQueue(parameter, reason);
                }

                // Page pointer events cause a recalculation when a refresh is desired and are
                // otherwise swallowed.
                if (!handled && sender == _PagePointer)
                {
                    if (reason.RefreshDesired)
                        Calculate(sender, reason, null);
                    else
                        handled = true;
                }

                // Only value changed, written or synchronized notifications reach the button state
                // machine.
                if (!handled && (reason.ValueChanged || reason.ValueWritten || reason.ValueSynchronized))
                {
                    // EButtonType.None is treated as a sender that is not a button command, which
                    // falls to the else-if branch.
                    EButtonType senderButtonType = WizardButton.ExtractButtonType(sender);
                    if (senderButtonType != EButtonType.None)
                    {
                        WizardButton button = MatchButton(senderButtonType);
                        ECommandState state = button.State;
                        switch (state)
                        {
                            case ECommandState.Inactive:
                                // An idle button must have nothing queued; the check only asserts
                                // this and takes no action.
                                DbC.Ensure(this, _EventFilterQueue.ContainsAnyReactor == false, "In state 'Inactive' EventFilterQueue must be empty");
                                break;
                            case ECommandState.Start:
                                // The buttons are locked before OnButtonClick so a second click
                                // cannot start while this one is handled. If the override queued
                                // nothing and the device is synchronized, the switch happens at
                                // once; otherwise UpdatePage performs it after the last reactor.
                                Lock(true);
                               
                                OnButtonClick(reason, senderButtonType, state);

                                if (_EventFilterQueue.ContainsAnyReactor == false && IsDeviceSynchronized)
                                {
                                    PerformPageSwitch(_DesiredPage, button);
                                }
                                break;
                            case ECommandState.Active:
                                // While Active, the queued reactors drive progress, so this
                                // notification only checks that the queue is not empty.
                                if (!_EventFilterQueue.ContainsAnyReactor)
                                {
                                    Log.Error(this, "In state 'Active' EventFilterQueue cannot be empty");
                                }
                                break;
                            // Unlike Start, these states do not lock the buttons before the
                            // click is handled.
                            case ECommandState.Success:
                            case ECommandState.Error:
                                // Handled like Start except that the buttons are not locked first.
                                OnButtonClick(reason, senderButtonType, state);

                                if (_EventFilterQueue.ContainsAnyReactor == false && IsDeviceSynchronized)
                                {
                                    PerformPageSwitch(_DesiredPage, button);
                                }
                                break;
                        }
                    }
                    else if (sender is IEDDDataObject)
                    {
                        OnOtherEvent(sender, reason);
                        if (_EventFilterQueue.ContainsAnyReactor == false && IsDeviceSynchronized)
                        {
                            // MatchButton returns null for EButtonType.None, so when no click is
                            // in progress no switch is attempted.
                            WizardButton swapButton = MatchButton(_Context.Type);
                            if (swapButton != null)
                                PerformPageSwitch(_DesiredPage, swapButton);
                        }
                    }
                }

                // Cleared on every path that reaches this line, not just the ones that set it.
                _preventRecursion = false; // reset recursion prevention flag

                _recursionDepth--;
                // At depth 0 all nested notifications have finished, so writing local parameters
                // can no longer collide with an outer call; this may lead to UpdatePage.
                if (_recursionDepth == 0)
                {
                    //everything is finished - now we can query if there are 
                    //any parameters which are local and their status is now written
                    ProcessEventFilterQueueForLocalParameters();
                }
            }
#endregion

            #region protected functions - Interface for WizardRule class
            protected void SetItemValidity(int pageNumber, bool isAvailable)
            {
                SetPageAvailability(pageNumber, isAvailable);
            }

            /// <summary>
            /// The current page cannot be made unavailable; the attempt only logs an error and
            /// changes nothing. Otherwise the flag and the menu's item printability are updated,
            /// derived rules get the new last page, and the page pointer is re-written when the
            /// change is at or after the current page.
            /// </summary>
            protected void SetPageAvailability(int pageNumber, bool isAvailable)
            {
                EnsurePageInRange(pageNumber);
                if ((pageNumber == CurrentPage) && (!isAvailable))
                {
                    Log.Error(this, string.Format("Attempt to make current page ({0}) not available. Current page must be always be available", _CurrentPage));
                }
                else
                {
                    _AvailablePages[pageNumber] = isAvailable;
                    _WizardMenu.SetItemPrintability(pageNumber, isAvailable);

                    ushort lastPageNr = CalculateLastPageNr();
                    OnLastPageChanged(lastPageNr);

                    if (CurrentPage <= pageNumber)
                    {
                        SetPagePointer(CurrentPage);
                    }
                }
            }

            /// <summary>
            /// Releases every refresh request and empties the list, so the next Calculate
            /// re-requests only what DoCalculate touches.
            /// </summary>
            protected void ResetRefreshingParameters()
            {
                foreach (IRefreshRelation parameter in _RefreshingParameters)
                    parameter.NoRefreshDesired();
                _RefreshingParameters.Clear();
            }

            public bool WriteParameter(IDataObjectBase parameter, BrinoLinValue value)
            {
                return WriteParameter(parameter, value, _Context.Type);
            }

            /// <summary>
            /// While entering a page the button type must be None; otherwise it must name a real
            /// button. A type that differs from the active context is logged but still queued. The
            /// write is queued with its driving button, not performed here, and the method always
            /// returns true.
            /// </summary>
            public bool WriteParameter(IDataObjectBase parameter, BrinoLinValue value, EButtonType buttonType)
            {
                DbC.RequireMemberNotNull(this, parameter, "Expected type of 'IDataObjectBase'");
                if (_EnteringPage)
                {
                    DbC.Require(this, buttonType == EButtonType.None, "While entering a page only EButtonType.None is allowed.");
                }
                else
                {
                    DbC.Require(this, buttonType != EButtonType.None, "Button type not equal to None is required!");
                }
                WizardButton drivingButton = MatchButton(buttonType);
                if (buttonType != _Context.Type)
                {
                    Log.Error(this, "WriteParameter was called with context " + buttonType.ToString() + " during the context " + _Context.Type.ToString());
                }
                _EventFilterQueue.AddWriteReactor(parameter, value, drivingButton);
                return true;
            }

            public bool ReadParameter(IDataObjectBase parameter)
            {
                return ReadParameter(parameter, _Context.Type);
            }

            /// <summary>
            /// Follows the same rules as WriteParameter: the read is queued for the driving button
            /// and completes through the EventFilterQueue, and the method always returns true.
            /// </summary>
            public bool ReadParameter(IDataObjectBase parameter, EButtonType buttonType)
            {
                DbC.RequireMemberNotNull(this, parameter, "Expected type of 'IDataObjectBase'");
                if (_EnteringPage)
                {
                    DbC.Require(this, buttonType == EButtonType.None, "While entering a page only EButtonType.None is allowed.");
                }
                else
                {
                    DbC.Require(this, buttonType != EButtonType.None, "Button type not equal to None is required!");
                }

                bool result = true;
                WizardButton drivingButton = MatchButton(buttonType);
                if (buttonType != _Context.Type)
                {
                    Log.Error(this, "ReadParameter was called with context " + buttonType.ToString() + " during the context " + _Context.Type.ToString());
                }
                _EventFilterQueue.AddReadReactor(parameter, drivingButton);
                return result;
            }


            /// <summary>
            /// Returns false at once when the queue is empty; otherwise it returns true only when
            /// Process returned a filter, and that filter's button is then offered to UpdatePage.
            /// </summary>
            bool ProcessEventFilterQueue(IDataObjectBase parameter, IPublishingReasons reasons)
            {
                bool result = _EventFilterQueue.ContainsAnyReactor;
                if (!result)
                    return result;

                EventFilter readFilter = _EventFilterQueue.Process(parameter, reasons);
                result = readFilter != null;
                if (result)
                    UpdatePage(readFilter.Button);
                return result;
            }

            void ProcessEventFilterQueueForLocalParameters()
            {
                // A non-null result names the button whose queued local writes have just been
                // processed.
                WizardButton drivingButton = _EventFilterQueue.WriteLocalParameters();

                if (drivingButton != null)
                {      
                    UpdatePage(drivingButton);
                }
            }

            /// <summary>
            /// Does nothing until the queue is empty and the device is synchronized. Then it either
            /// finishes page entry, passing the queue's overall success and moving on toward a
            /// pending _DesiredPage, or completes the click's page switch.
            /// </summary>
            void UpdatePage(WizardButton button)
            {
                if (!_EventFilterQueue.ContainsAnyReactor && IsDeviceSynchronized)
                {
                    if (_EnteringPage)
                    {
                        _EnteringPage = false;
                        OnEnterPageFinished(CurrentPage, _EventFilterQueue.EventsFinishedWithSuccess);
                        if (_DesiredPage != CurrentPage)
                        {
                            ChangeCurrentPage(_DesiredPage, true);
                        }
                    }
                    else
                    {
                        PerformPageSwitch(_DesiredPage, button);
                    }
                }
            }

            void EventFilterQueue_OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
            {
                OnParameterWritten(parameter, buttonType, success);
            }

            void EventFilterQueue_OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
            {
                OnParameterRead(parameter, buttonType, success);
            }

            protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber)
            {
            }

            protected virtual void OnEnterPageStart(int pageNumber)
            {
            }

            protected virtual void OnEnterPageFinished(int pageNumber, bool success)
            {
            }

            /// <summary>
            /// Resetting _DesiredPage to the current page means a click moves nowhere unless a
            /// JumpTo* call, usually made from DoCalculate, changes it. The context set here is
            /// what the WriteParameter and ReadParameter overloads without a button type use.
            /// </summary>
            protected virtual void OnButtonClick(IPublishingReasons reason, EButtonType buttonType, ECommandState state)
            {
                _Context = new ButtonControl(buttonType, state);
                _DesiredPage = CurrentPage;
                Calculate(null, reason, _Context);
            }

            protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
            {
            }

            protected virtual void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
            {
            }

            /// <summary>
            /// When a click is in progress, the context is rebuilt with the button's current state
            /// so DoCalculate sees Active, Success and so on rather than the state at click time.
            /// </summary>
            protected virtual void OnOtherEvent(object sender, IPublishingReasons reason)
            {
                if (_Context.Type != EButtonType.None)
                {
                    WizardButton button = MatchButton(_Context.Type);
                    _Context = new ButtonControl(_Context.Type, button.State);
                }
                Calculate(sender, reason, _Context);
            }

            /// <summary>
            /// Calculation runs only while the wizard menu or the page pointer has refreshing
            /// enabled.
            /// </summary>
            bool IsWizardMenuInUse()
            {
                return _WizardMenu.RefreshEnabled ||
                _PagePointer.RefreshEnabled;
            }
            /// <summary>
            /// Clears the accessed set and sets available to true, then runs DoCalculate;
            /// IsDeviceSynchronized later reports the resulting available value. Unless decorating,
            /// refresh requests are brought in line with what was accessed: with refreshing {A, B}
            /// and accessed {B, C}, A is released, C is requested, and the list becomes {B, C}.
            /// Clones are iterated because the collections are modified in the loops.
            /// </summary>
            void Calculate(object sender, IPublishingReasons reason, ButtonControl button)
            {
                if (IsWizardMenuInUse())
                {
                    calcInfo.ClearAccessedParameters();
                    calcInfo.available = true;

                    DoCalculate(sender, reason, button);

                    if (!_CalcInfo.decorating)
                    {
                        foreach (IDataObjectBase readerParameter in _RefreshingParameters.Clone() as IEnumerable)
                        {
                            if (_CalcInfo.accessedParameters.Contains(readerParameter) == false)
                            {
                                readerParameter.NoRefreshDesired();
                                _RefreshingParameters.Remove(readerParameter);
                            }
                        }
                        foreach (IDataObjectBase parameter in _CalcInfo.accessedParameters.Clone() as IEnumerable)
                        {
                            if (_RefreshingParameters.Contains(parameter) == false)
                            {
                                parameter.RefreshDesired();
                                _RefreshingParameters.Add(parameter);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Hook where derived rules read parameters, set button state and call JumpTo*; the
            /// base version does nothing.
            /// </summary>
            public virtual void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
            {
            }

            protected virtual void OnLastPageChanged(ushort pageNr)
            { 
            }

            protected bool IsLastPage()
            {
                ushort lastPageNr = CalculateLastPageNr();
                return lastPageNr == CurrentPage;
            }

            /// <summary>
            /// Scans backwards for the last available page and falls back to page 0 when none is.
            /// For example, four pages with availability true, true, false, false give 1.
            /// </summary>
            protected ushort CalculateLastPageNr()
            {
                int lastPageNr = PagesCount - 1; 
                //iterate in reverse order over the wizard pages - to find the last page
                for (int i = lastPageNr; i >= 0; i--)
                {

                    if (IsPageAvailable(i) || i == 0)
                    {
                        lastPageNr = i;
                        break;
                    }
                }
                return (ushort)lastPageNr;
            }


            /// <summary>
            /// Reflects calcInfo.available as left by the last calculation; page switches wait
            /// while it is false.
            /// </summary>
            protected bool IsDeviceSynchronized
            {
                get
                {
                    return _CalcInfo.available;
                }
            }

            void Lock(bool isLock)
            {
                Previous.Lock(isLock);
                Next.Lock(isLock);
                Abort.Lock(isLock);
            }

            /// <summary>
            /// Only logs and returns false on an out-of-range page; each caller decides whether to
            /// go on.
            /// </summary>
            bool EnsurePageInRange(int pageNumber)
            {
                bool result = (0 <= pageNumber) && (pageNumber <= PagesCount);
                if (!result)
                {
                    Log.Error(this, string.Format("Attempt to access page {0}, current page {1}. There are total {2} pages", pageNumber, _CurrentPage, PagesCount));
                }
                return result;
            }

            /// <summary>
            /// None yields null, and callers rely on that to skip switching; any other unlisted
            /// value fails a DbC check.
            /// </summary>
            public WizardButton MatchButton(EButtonType buttonType)
            {
                WizardButton match = null;
                switch (buttonType)
                {
                    case EButtonType.None:
                        break;
                    case EButtonType.Previous:
                        match = Previous;
                        break;
                    case EButtonType.Next:
                        match = Next;
                        break;
                    case EButtonType.Abort:
                        match = Abort;
                        break;
                    default:
                        DbC.Fail(this, "unhandled case for button " + buttonType.ToString());
                        break;
                }
                return match;
            }


            /// <summary>
            /// Walks up the parent chain from the rule's data object and requires the topmost node
            /// to be an IDataObjectToplevelTreenode.
            /// </summary>
            IDataObjectToplevelTreenode Root()
            {
                IDataObjectTreeNode something = DataObject.Parent as IDataObjectTreeNode;
                DbC.RequireParameterNotNull(this, something);
                while (something.Parent != null)
                {
                    something = something.Parent;
                }
                DbC.Require(this, something is IDataObjectToplevelTreenode, "Root should be of type IDataObjectToplevelTreenode");
                return something as IDataObjectToplevelTreenode;
            }
            #endregion

            /// <summary>
            /// A page counts as available only if its local flag and its menu's Validity value are
            /// both true; the index is not bounds-checked here.
            /// </summary>
            bool IsPageAvailable(int number)
            {
                return (_AvailablePages[number] && _WizardPages[number].Validity.Value);
            }

            /// <summary>
            /// Created in Initialize; it holds the accessed-parameter set, the available flag and
            /// the decorating flag that Calculate uses.
            /// </summary>
            CalcInfo _CalcInfo;
        }
}
