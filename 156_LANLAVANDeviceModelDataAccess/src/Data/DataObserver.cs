/*
 * Keeps a registry of menu and parameter observers, starts their subscriptions through resumable
 * sequences and feeds published subscription data into them. Each observer is indexed twice: by
 * reference as soon as an observe sequence creates it, and by subscription ID once its start
 * sequence reports success. OnPublished uses both maps to route incoming data. An observer stays
 * in the pending list from creation until its first publication and joins the updated list on that
 * publication, so Sequence_WaitUntilAllDataArrived can park until the pending list is empty and be
 * resumed from OnPublished. Sequence_StopObserving detaches the handler, unsubscribes every mapped
 * subscription ID and empties all four collections.
 */
namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    using System;
    using System.Collections;

    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

    using LANLAVAN.DeviceModel.DataAccess.Data.Observer;

    /// <summary>
    /// Used to observe menus or parameters.
    /// </summary>
    public class DataObserver : IDisposable
    {
        /// <summary>
        /// Mapping of subscriptionID to observer objects.
        /// </summary>
        private readonly Hashtable subscriptionID2Observer;

        /// <summary>
        /// Mapping of reference to observer objects.
        /// </summary>
        private readonly Hashtable reference2Observer;

        /// <summary>
        /// List of observers without received data.
        /// </summary>
        private readonly ArrayList notUpdatedObservers;

        /// <summary>
        /// List of observers with new data.
        /// </summary>
        private readonly ArrayList newUpdates;

        /// <summary>
        /// RequestId wich waits for all publishes.
        /// </summary>
        private int waitForLastPublishNotification;

        /// <summary>
        /// Observer of root menu.
        /// </summary>
        private MenuObserver rootMenu;

        /// <summary>
        /// Used to get parameter or menu information via the service interface.
        /// </summary>
        private IDataAccessServer dataAccessServer;

        /// <summary>
        /// Used to get subscription information via the service interface.
        /// </summary>
        private IBaseSubscriptionServer baseSubscriptionServer;

        /// <summary>
        /// This client is used to receive published subscription data.
        /// </summary>
        private BaseSubscriptionClient baseSubscriptionClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataObserver"/> class.
        /// </summary>
        /// <param name="dataAccessServer">
        /// Used to get parameter or menu information via the service interface.
        /// </param>
        /// <param name="baseSubscriptionServer">
        /// Used to get subscription information via the service interface.
        /// </param>
        /// <param name="baseSubscriptionClient">
        /// This client is used to receive published subscription data.
        /// </param>
        public DataObserver(IDataAccessServer dataAccessServer, IBaseSubscriptionServer baseSubscriptionServer, BaseSubscriptionClient baseSubscriptionClient)
        {
            // Every collaborator must be non-null, because the event subscription below and the
            // sequences use them without further checks.
            DbC.RequireParameterNotNull(this, dataAccessServer, baseSubscriptionServer, baseSubscriptionClient);

            this.rootMenu = null;
            // UndefinedRequestIdentifier marks that no wait sequence is parked. OnPublished only
            // resumes a sequence when this field holds a real request identifier.
            this.waitForLastPublishNotification = CoRoutine.UndefinedRequestIdentifier;
            this.subscriptionID2Observer = new Hashtable();
            this.reference2Observer = new Hashtable();
            this.notUpdatedObservers = new ArrayList();
            this.newUpdates = new ArrayList();

            this.dataAccessServer = dataAccessServer;
            this.baseSubscriptionServer = baseSubscriptionServer;
            this.baseSubscriptionClient = baseSubscriptionClient;
            // From here on every publication of the client is routed to OnPublished, even before
            // any observer exists; such calls only log an unknown-observer error.
            this.baseSubscriptionClient.Published += new BaseSubscriptionClient.PublishedEventHandler(this.OnPublished);
        }

        /// <summary>
        /// Gets observer of root menu.
        /// </summary>
        public MenuObserver RootMenu
        {
            get
            {
                // Null until the first Sequence_ObserveMenu call creates an observer. It then
                // stays that first menu observer, because later creations only assign it while it
                // is null.
                return this.rootMenu;
            }
        }

        /// <summary>
        /// Does dispose the object.
        /// </summary>
        public void Dispose()
        {
            // Only the service references are dropped. The Published handler stays attached and no
            // subscription is cancelled; Sequence_StopObserving does that.
            this.dataAccessServer = null;
            this.baseSubscriptionServer = null;
            this.baseSubscriptionClient = null;
        }

        /// <summary>
        /// Starts observing a menu.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <param name="menuReference">
        /// Menu reference.
        /// </param>
        /// <param name="observeParameters">
        /// Defines if the parameters of the menu should be observed
        /// </param>
        /// <param name="recursive">
        /// Depth of recursive observed menus.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>12)MenuObserver,DataAccessService</category_sub>
        /// <description>Generated synchronous sequence function.</description>
        [SynchronousExecutionAllowed]
        private void Sequence_ObserveMenu_Impl_399d19a9(SequenceContext context, string menuReference, bool observeParameters, int recursive)
        {
            // A negative position means CoRoutine.ExecuteSequence never started this context.
            // Position 0 is a fresh start, and 1, 2 and 3 are the resume points after the observer
            // start, a submenu child and a parameter child.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            MenuListItem[] itemsList = default(MenuListItem[]);
            bool success = default(bool);
            MenuListItem[] copy_of_itemsList = default(MenuListItem[]);
            int copy_of_item_1 = default(int);
            MenuListItem copy_of_subItem = default(MenuListItem);
            MenuMenuListItem copy_of_menuSubItem = default(MenuMenuListItem);
            ParameterMenuListItem copy_of_parameterSubItem = default(ParameterMenuListItem);
            MenuObserver menuObserver = default(MenuObserver);
            bool if_result = default(bool);
            bool else_if_result = default(bool);
            bool if_result_1 = default(bool);
            bool if_result_2 = default(bool);
            bool if_result_3 = default(bool);
            bool if_result_4 = default(bool);
            bool if_result_5 = default(bool);
            bool if_result_6 = default(bool);
            bool if_result_7 = default(bool);
            // position is the step to run in this pass. It is a local copy so that inline
            // continuation can advance it without touching the context.
            int position = context.ExecutionPosition;
            bool suspended = false;

            // On resume the locals come back from the context stack in the exact reverse of the
            // push order at the end of the method. Any added local needs a matching push and pop
            // at mirrored places.
            if (context.ExecutionPosition != 0)
            {
                success = (bool)context.PopObject();
                if_result_6 = (bool)context.PopObject();
                if_result_5 = (bool)context.PopObject();
                if_result_4 = (bool)context.PopObject();
                if_result_3 = (bool)context.PopObject();
                if_result_2 = (bool)context.PopObject();
                if_result_1 = (bool)context.PopObject();
                copy_of_parameterSubItem = (ParameterMenuListItem)context.PopObject();
                copy_of_menuSubItem = (MenuMenuListItem)context.PopObject();
                copy_of_subItem = (MenuListItem)context.PopObject();
                copy_of_item_1 = (int)context.PopObject();
                copy_of_itemsList = (MenuListItem[])context.PopObject();
                if_result_7 = (bool)context.PopObject();
                if_result = (bool)context.PopObject();
                else_if_result = (bool)context.PopObject();
                itemsList = (MenuListItem[])context.PopObject();
                menuObserver = (MenuObserver)context.PopObject();
            }

            if (context.ExecutionPosition > 3) throw new ExecutionFinishedException();

            // A reference that is already registered reuses its observer. Observing the same menu
            // twice, or a menu reached from two parents, restarts the existing observer instead of
            // adding a duplicate to the maps.
            if (position == 0)
            {
                else_if_result = !(this.reference2Observer.ContainsKey(menuReference));

                if (else_if_result)
                {
                    menuObserver = new MenuObserver(menuReference);

                    if_result = this.rootMenu == null;

                    if (if_result)
                    {
                        // Only the first menu observer ever created becomes the root. Submenus
                        // created by recursion come later and leave it alone.
                        this.rootMenu = menuObserver;
                    }

                    this.reference2Observer.Add(menuObserver.Reference, menuObserver);
                    // The new observer counts as pending until OnPublished delivers its first
                    // data, and that is what Sequence_WaitUntilAllDataArrived waits for.
                    this.notUpdatedObservers.Add(menuObserver);
                }
                else
                {
                    menuObserver = this.reference2Observer[menuReference] as MenuObserver;
                }

                // The start runs as a child sequence. WaitForResponse(1) returns true when this
                // sequence must suspend and be resumed at position 1, and false when the child
                // already finished, in which case position 1 runs inline in this pass.
                menuObserver.Sequence_StartObserve(context.NewChild(), this.dataAccessServer, this.baseSubscriptionServer);
                context.Yield();
                suspended = context.WaitForResponse(1);
                if (!suspended)
                {
                    context.BreakAfterYield = true;
                    position = 1;
                }
            }

            if (position == 1)
            {
                // ExecutionResult here is the outcome of the child start. On failure the observer
                // is not entered into the subscription map and its items are not walked.
                if_result_7 = !(context.ExecutionResult.IsSuccessful());

                if (!if_result_7)
                {
                    // The ID check keeps a restarted observer, already mapped by an earlier call,
                    // from making Hashtable.Add throw on a duplicate key.
                    if (!this.subscriptionID2Observer.ContainsKey(menuObserver.SubscriptionID))
                    {
                        this.subscriptionID2Observer.Add(menuObserver.SubscriptionID, menuObserver);
                    }

                    // The list is taken once and kept as copy_of_itemsList with its index
                    // copy_of_item_1. Both are saved on suspension, so a resumed walk continues at
                    // the same item.
                    itemsList = menuObserver.Items.GetCompleteList();

                    copy_of_itemsList = itemsList;
                    copy_of_item_1 = 0;
                }
            }

            // The walk is skipped when this pass suspended at position 0 or when the start failed.
            // On a resume at 2 or 3 the restored if_result_7 is false, so the loop re-enters with
            // the saved index.
            if (!suspended && !if_result_7)
            {
                while (copy_of_item_1 < copy_of_itemsList.Length)
                {
                    // Positions 2 and 3 mean the current item's child already ran, so only its
                    // result is checked. Below 2 the item is examined and possibly dispatched.
                    if (position < 2)
                    {
                        copy_of_subItem = copy_of_itemsList[copy_of_item_1];

                        copy_of_menuSubItem = copy_of_subItem as MenuMenuListItem;
                        copy_of_parameterSubItem = copy_of_subItem as ParameterMenuListItem;

                        if_result_1 = copy_of_menuSubItem != null;

                        if (if_result_1)
                        {
                            // recursive counts the remaining submenu levels. With 1, the direct
                            // submenus are observed with 0 and their own submenus are skipped. A
                            // negative value never reaches 0, so depth is then bounded only by
                            // menus already present in the reference map.
                            if_result_2 = recursive == 0 || this.reference2Observer.ContainsKey(copy_of_menuSubItem.Name);

                            if (!if_result_2)
                            {
                                // The submenu is observed by a nested call of this same sequence
                                // with one level less. If it suspends, this method resumes at
                                // position 2 with the saved index.
                                this.Sequence_ObserveMenu(context.NewChild(), copy_of_menuSubItem.Name.ToString(), observeParameters, recursive - 1);
                                context.Yield();
                                if (context.WaitForResponse(2))
                                {
                                    suspended = true;
                                    break;
                                }

                                context.BreakAfterYield = true;
                                position = 2;
                            }
                        }
                        else
                        {
                            if_result_4 = copy_of_parameterSubItem != null;

                            if (if_result_4)
                            {
                                // Parameters are observed only when observeParameters is set, and
                                // only once per reference. This also applies to parameters of
                                // menus reached at depth 0, because recursive only limits
                                // submenus.
                                if_result_5 = !(observeParameters) || this.reference2Observer.ContainsKey(copy_of_parameterSubItem.Name);

                                if (!if_result_5)
                                {
                                    // If the parameter child has to wait, this method resumes at
                                    // position 3.
                                    this.Sequence_ObserveParameter(context.NewChild(), copy_of_parameterSubItem.Name.ToString(), observeParameters);
                                    context.Yield();
                                    if (context.WaitForResponse(3))
                                    {
                                        suspended = true;
                                        break;
                                    }

                                    context.BreakAfterYield = true;
                                    position = 3;
                                }
                            }
                        }
                    }

                    if (position == 2)
                    {
                        // A failed submenu observation ends the walk, and the remaining items stay
                        // unobserved.
                        if_result_3 = !(context.ExecutionResult.IsSuccessful());

                        if (if_result_3)
                        {
                            break;
                        }
                    }
                    else if (position == 3)
                    {
                        // A failed parameter observation ends the walk in the same way.
                        if_result_6 = !(context.ExecutionResult.IsSuccessful());

                        if (if_result_6)
                        {
                            break;
                        }
                    }

                    // Resetting to 1 makes the next item go through the dispatch branch instead of
                    // re-checking the previous child's result.
                    position = 1;
                    copy_of_item_1++;
                }

                if (!suspended)
                {
                    success = false;
                }
            }

            // Arriving here without a suspension means the walk completed, broke on a child
            // failure, or never ran because the start failed.
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }

            // State saving
            context.PushObject(menuObserver);
            context.PushObject((object)itemsList);
            context.PushObject(else_if_result);
            context.PushObject(if_result);
            context.PushObject(if_result_7);
            context.PushObject((object)copy_of_itemsList);
            context.PushObject(copy_of_item_1);
            context.PushObject(copy_of_subItem);
            context.PushObject(copy_of_menuSubItem);
            context.PushObject(copy_of_parameterSubItem);
            context.PushObject(if_result_1);
            context.PushObject(if_result_2);
            context.PushObject(if_result_3);
            context.PushObject(if_result_4);
            context.PushObject(if_result_5);
            context.PushObject(if_result_6);
            context.PushObject(success);

            // Parameter saving
            context.SequenceParameters[0] = menuReference;
            // The arguments are written back so the proxy can pass them again when this method is
            // resumed with only the context.
            context.SequenceParameters[1] = observeParameters;
            context.SequenceParameters[2] = recursive;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ObserveMenu_Proxy_399d19a9(SequenceContext context)
        {
            // SequenceParameters holds the arguments in the order the starter passed them, so
            // these casts must match the implementation's signature.
            object[] paras = context.SequenceParameters;
            Sequence_ObserveMenu_Impl_399d19a9(context, (string)paras[0], (bool)paras[1], (int)paras[2]);
        }

        /// <summary>
        /// Starts observing a menu.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <param name="menuReference">
        /// Menu reference.
        /// </param>
        /// <param name="observeParameters">
        /// Defines if the parameters of the menu should be observed
        /// </param>
        /// <param name="recursive">
        /// Depth of recursive observed menus.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>12)MenuObserver,DataAccessService</category_sub>
        /// <description>StartSequence</description>
        public void Sequence_ObserveMenu(SequenceContext context, string menuReference, bool observeParameters, int recursive)
        {
            // A null context starts a fresh top-level sequence. A disposed context cannot be
            // reused and must be replaced.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy is registered as the entry point so that resumes can recover the arguments
            // from SequenceParameters.
            context.ContextInformation.SequenceFunction = Sequence_ObserveMenu_Proxy_399d19a9;
            CoRoutine.ExecuteSequence(context, menuReference, observeParameters, recursive);
        }

        /// <summary>
        /// Starts observing a parameter.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <param name="parameterReference">
        /// Parameter reference.
        /// </param>
        /// <param name="observeParameters">
        /// In parameters should be observed.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>13)ParameterObserver,DataAccessService</category_sub>
        /// <description>ObserveParameter</description>
        [SynchronousExecutionAllowed]
        private void Sequence_ObserveParameter_Impl_cf43bd01(SequenceContext context, string parameterReference, bool observeParameters)
        {
            // Only positions 0 (start) and 1 (after the observer start returns) exist. Anything
            // above 1 means the sequence already finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            ParameterObserver paraObserver = default(ParameterObserver);
            bool else_if_result = default(bool);
            bool success = default(bool);
            bool else_if_result_1 = default(bool);

            if (context.ExecutionPosition != 0)
            {
                else_if_result_1 = (bool)context.PopObject();
                success = (bool)context.PopObject();
                else_if_result = (bool)context.PopObject();
                paraObserver = (ParameterObserver)context.PopObject();
            }

            // On a resume at 1 the start block is skipped, and execution goes straight to reading
            // the child result.
            if (context.ExecutionPosition != (1))
            {
                if (context.ExecutionPosition > (1)) throw new ExecutionFinishedException();

                // An existing reference is reused instead of registering a second observer.
                else_if_result = !(this.reference2Observer.ContainsKey(parameterReference));

                if (else_if_result)
                {
                    paraObserver = new ParameterObserver(parameterReference);
                    this.reference2Observer.Add(paraObserver.Reference, paraObserver);
                    this.notUpdatedObservers.Add(paraObserver);
                }
                else
                {
                    paraObserver = this.reference2Observer[parameterReference] as ParameterObserver;
                }

                // When the child start has to wait, the locals and arguments are saved and the
                // method returns. Otherwise BreakAfterYield lets it continue inline with the
                // result.
                paraObserver.Sequence_StartObserve(context.NewChild(), this.dataAccessServer, this.baseSubscriptionServer);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // State saving
                    context.PushObject(paraObserver);
                    context.PushObject(else_if_result);
                    context.PushObject(success);
                    context.PushObject(else_if_result_1);

                    // Parameter saving
                    context.SequenceParameters[0] = parameterReference;
                    context.SequenceParameters[1] = observeParameters;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Only a successful start enters the observer into the subscription map, which
            // GetParameterObserver() and Sequence_StopObserving read. A failed start leaves the
            // observer registered by reference and still pending.
            success = context.ExecutionResult.IsSuccessful();

            if (success)
            {
                // This check avoids a duplicate-key exception when the same observer is started
                // again.
                else_if_result_1 = !(this.subscriptionID2Observer.ContainsKey(paraObserver.SubscriptionID));

                if (else_if_result_1)
                {
                    this.subscriptionID2Observer.Add(paraObserver.SubscriptionID, paraObserver);
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts observing a parameter.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <param name="parameterReference">
        /// Parameter reference.
        /// </param>
        /// <param name="observeParameters">
        /// In parameters should be observed.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>13)ParameterObserver,DataAccessService</category_sub>
        /// <description>StartSequence</description>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ObserveParameter_Proxy_cf43bd01(SequenceContext context)
        {
            object[] paras = context.SequenceParameters;
            Sequence_ObserveParameter_Impl_cf43bd01(context, (string)paras[0], (bool)paras[1]);
        }

        /// <summary>
        /// Starts observing a parameter.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <param name="parameterReference">
        /// Parameter reference.
        /// </param>
        /// <param name="observeParameters">
        /// In parameters should be observed.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>13)ParameterObserver,DataAccessService</category_sub>
        /// <description>StartSequence</description>
        public void Sequence_ObserveParameter(SequenceContext context, string parameterReference, bool observeParameters)
        {
            // Same context handling as the menu starter: null creates a fresh context, and a
            // disposed one is rejected.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_ObserveParameter_Proxy_cf43bd01;
            CoRoutine.ExecuteSequence(context, parameterReference, observeParameters);
        }

        /// <summary>
        /// Blocked until all data arrived.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>14)WaitUntilAllDataArrived,DataAccessService</category_sub>
        /// <description>WaitUntilAllDataArrived</description>
        [SynchronousExecutionAllowed]
        private void Sequence_WaitUntilAllDataArrived_Impl_12ee5f03(SequenceContext context)
        {
            // Position 1 is the only resume point. It is reached after OnPublished continues the
            // parked request.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            bool waitForUpdates = default(bool);
            bool if_result = default(bool);
            bool if_result_1 = default(bool);

            if (context.ExecutionPosition != 0)
            {
                if_result_1 = (bool)context.PopObject();
                if_result = (bool)context.PopObject();
                waitForUpdates = (bool)context.PopObject();
            }

            // On resume the emptiness check is skipped for that pass. The restored waitForUpdates
            // is false, so the loop runs once more and re-reads the pending count before
            // finishing.
            bool resumed = context.ExecutionPosition == (1);

            if (!resumed)
            {
                if (context.ExecutionPosition > (1)) throw new ExecutionFinishedException();

                waitForUpdates = true;
            }

            do
            {
                if (!resumed)
                {
                    // waitForUpdates is true when no observer is pending, and that ends the loop.
                    // An empty list at the start finishes at once without registering a wait.
                    // Example: with two pending observers the sequence parks, and the publication
                    // that removes the second one resumes it.
                    waitForUpdates = this.notUpdatedObservers.Count == 0;

                    if_result = !(waitForUpdates);

                    if (if_result)
                    {
                        // Storing the request identifier lets OnPublished continue this sequence.
                        // The field holds only one identifier at a time.
                        this.waitForLastPublishNotification = context.RequestIdentifier;
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            // State saving
                            context.PushObject(waitForUpdates);
                            context.PushObject(if_result);
                            context.PushObject(if_result_1);
                            return;
                        }

                        // When the response is already available, the loop continues inline and
                        // rechecks the pending count.
                        context.BreakAfterYield = true;
                    }
                }

                resumed = false;

                if_result_1 = !(waitForUpdates);
            }
            while (if_result_1);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Blocked until all data arrived.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>14)WaitUntilAllDataArrived,DataAccessService</category_sub>
        /// <description>StartSequence</description>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_WaitUntilAllDataArrived_Proxy_12ee5f03(SequenceContext context)
        {
            object[] paras = context.SequenceParameters;
            Sequence_WaitUntilAllDataArrived_Impl_12ee5f03(context);
        }

        /// <summary>
        /// Blocked until all data arrived.
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>14)WaitUntilAllDataArrived,DataAccessService</category_sub>
        /// <description>StartSequence</description>
        public void Sequence_WaitUntilAllDataArrived(SequenceContext context)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_WaitUntilAllDataArrived_Proxy_12ee5f03;
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// stop observing all
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>15)StopObserving,DataAccessService</category_sub>
        /// <description>StopObserving</description>
        [SynchronousExecutionAllowed]
        private void Sequence_StopObserving_Impl_ebc9fc4a(SequenceContext context)
        {
            // Position 1 is reached each time an unsubscribe response arrives. Positions above 1
            // mean the sequence already finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            int subscriptionCount = default(int);
            IEnumerator copy_of_id = default(IEnumerator);
            int copy_of_id_1 = default(int);
            IDisposable disposableId = default(IDisposable);
            bool counter1 = default(bool);
            int counter2c = default(int);

            if (context.ExecutionPosition != 0)
            {
                counter1 = (bool)context.PopObject();
                counter2c = (int)context.PopObject();
                disposableId = (IDisposable)context.PopObject();
                copy_of_id_1 = (int)context.PopObject();
                copy_of_id = (IEnumerator)context.PopObject();
                subscriptionCount = (int)context.PopObject();
            }

            // A resume means one more unsubscribe response arrived, so the counter advances before
            // the remaining count is checked.
            if (context.ExecutionPosition == (1))
            {
                counter2c++;
            }
            else
            {
                if (context.ExecutionPosition > (1)) throw new ExecutionFinishedException();

                // Detaching first stops OnPublished from updating observers or resuming a wait
                // while subscriptions are being cancelled and the maps are cleared.
                this.baseSubscriptionClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(this.OnPublished);

                subscriptionCount = 0;

                // Each subscription ID is unsubscribed with this sequence's request identifier, so
                // each response can resume it, and subscriptionCount records how many responses to
                // expect. Observers that exist only in the reference map are not unsubscribed
                // here.
                copy_of_id = this.subscriptionID2Observer.Keys.GetEnumerator();
                try
                {
                    while (copy_of_id.MoveNext())
                    {
                        copy_of_id_1 = (int)copy_of_id.Current;
                        subscriptionCount++;
                        this.baseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, copy_of_id_1);
                    }
                }
                finally
                {
                    // The enumerator is disposed only if it implements IDisposable, as foreach
                    // would do.
                    disposableId = copy_of_id as IDisposable;
                    if (disposableId != null)
                    {
                        disposableId.Dispose();
                    }
                }

                counter2c = 0;
            }

            // The loop waits for one response per request. Example: three IDs give three requests,
            // each resume adds 1 to counter2c, and the loop ends when counter2c reaches 3. With no
            // subscriptions the loop is skipped and the collections are cleared at once.
            counter1 = counter2c < subscriptionCount;

            while (counter1)
            {
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // State saving
                    context.PushObject(subscriptionCount);
                    context.PushObject(copy_of_id);
                    context.PushObject(copy_of_id_1);
                    context.PushObject(disposableId);
                    context.PushObject(counter2c);
                    context.PushObject(counter1);
                    return;
                }

                context.BreakAfterYield = true;

                counter2c++;

                counter1 = counter2c < subscriptionCount;
            }

            // The collections are emptied only after every response has arrived. RootMenu and the
            // service references keep their values.
            this.subscriptionID2Observer.Clear();
            this.reference2Observer.Clear();
            this.notUpdatedObservers.Clear();
            this.newUpdates.Clear();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_StopObserving_Proxy_ebc9fc4a(SequenceContext context)
        {
            object[] paras = context.SequenceParameters;
            Sequence_StopObserving_Impl_ebc9fc4a(context);
        }

        /// <summary>
        /// stop observing all
        /// </summary>
        /// <param name="context">
        /// The execution context.
        /// </param>
        /// <category>Sequence</category>
        /// <category_sub>15)StopObserving,DataAccessService</category_sub>
        /// <description>StartSequence</description>
        public void Sequence_StopObserving(SequenceContext context)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_StopObserving_Proxy_ebc9fc4a;
            CoRoutine.ExecuteSequence(context);
        }

        /// <summary>
        /// Gets the observers of type MenuObserver.
        /// </summary>
        /// <returns>
        /// observer list
        /// </returns>
        public MenuObserver[] GetMenuObserver()
        {
            // Reads the subscription map, so only observers whose start succeeded are returned, in
            // Hashtable order, which is unspecified. An empty map gives an empty array.
            ArrayList res = new ArrayList();

            foreach (ObserverBase o in this.subscriptionID2Observer.Values)
            {
                if (o is MenuObserver)
                {
                    res.Add(o);
                }
            }

            return (MenuObserver[])res.ToArray(typeof(MenuObserver));
        }

        /// <summary>
        /// Gets the observers of type ParameterObserver.
        /// </summary>
        /// <returns>
        /// observer list
        /// </returns>
        public ParameterObserver[] GetParameterObserver()
        {
            ArrayList res = new ArrayList();

            // Same filter for parameter observers; menu observers fail the type test and are left
            // out.
            foreach (ObserverBase o in this.subscriptionID2Observer.Values)
            {
                if (o is ParameterObserver)
                {
                    res.Add(o);
                }
            }

            return (ParameterObserver[])res.ToArray(typeof(ParameterObserver));
        }

        /// <summary>
        /// Returns the observer with the reference.
        /// </summary>
        /// <param name="reference">
        /// Reference of an observer.
        /// </param>
        /// <returns>
        /// Requested observer, if exists.
        /// </returns>
        public MenuObserver GetMenuObserver(string reference)
        {
            MenuObserver observer = null;

            // Uses the reference map, so an observer is found as soon as an observe sequence
            // created it, even before its start succeeded. Null is returned for an unknown
            // reference or one held by a ParameterObserver.
            if (this.reference2Observer.ContainsKey(reference))
            {
                observer = this.reference2Observer[reference] as MenuObserver;
            }

            return observer;
        }

        /// <summary>
        /// Returns the observer with the reference.
        /// </summary>
        /// <param name="reference">
        /// Reference of an observer.
        /// </param>
        /// <returns>
        /// Requested observer, if exists.
        /// </returns>
        public ParameterObserver GetParameterObserver(string reference)
        {
            ParameterObserver observer = null;

            // Mirrors the menu lookup. Null is returned for an unknown reference or one held by a
            // MenuObserver.
            if (this.reference2Observer.ContainsKey(reference))
            {
                observer = this.reference2Observer[reference] as ParameterObserver;
            }

            return observer;
        }

        /// <summary>
        /// Returns observer with new updates.
        /// </summary>
        /// <returns>
        /// List of observers.
        /// </returns>
        public ObserverBase[] GetObserversWithUpdate()
        {
            // Returns a snapshot array of every observer that has received data. The list is
            // emptied only by Sequence_StopObserving, so repeated calls keep returning earlier
            // updates.
            return (ObserverBase[])this.newUpdates.ToArray(typeof(ObserverBase));
        }

        /// <summary>
        /// Event handler to process subscription data.
        /// </summary>
        /// <param name="subscriptionId">
        /// Identifies a subscription data.
        /// </param>
        /// <param name="data">
        /// Subscriptoin data.
        /// </param>
        private void OnPublished(int subscriptionId, SubscriptionData[] data)
        {
            ObserverBase observer = null;
            int requestId;

            // The subscription map is tried first, because it is keyed by the ID directly.
            if (this.subscriptionID2Observer.ContainsKey(subscriptionId))
            {
                observer = this.subscriptionID2Observer[subscriptionId] as ObserverBase;
            }
            else
            {
                // The fallback scans the reference map for an observer whose subscription ID
                // matches but which is not in the subscription map, such as one whose observe
                // sequence has not yet processed its start result. The first match wins.
                foreach (ObserverBase o in this.reference2Observer.Values)
                {
                    if (o.SubscriptionID != subscriptionId)
                    {
                        continue;
                    }

                    observer = o;
                    break;
                }
            }

            if (observer != null)
            {
                // The data is handed to the observer first. The observer then leaves the pending
                // list and joins the updated list at most once.
                observer.UpdateData(data);

                if (this.notUpdatedObservers.Count > 0 && this.notUpdatedObservers.Contains(observer))
                {
                    this.notUpdatedObservers.Remove(observer);
                }

                if (!this.newUpdates.Contains(observer))
                {
                    this.newUpdates.Add(observer);
                }
            }
            else
            {
                // Unknown IDs are only logged; the pending check below still runs.
                Log.Error(this, "Update for unknown observer. subscriptionId=" + subscriptionId.ToString());
            }

            // Nothing is resumed while observers are still pending or while no wait is parked.
            if (this.notUpdatedObservers.Count != 0 || this.waitForLastPublishNotification == CoRoutine.UndefinedRequestIdentifier)
            {
                return;
            }

            // The stored identifier is cleared before ContinueSequence, so a publication during or
            // after the continuation cannot resume the same request twice.
            requestId = this.waitForLastPublishNotification;
            this.waitForLastPublishNotification = CoRoutine.UndefinedRequestIdentifier;
            CoRoutine.ContinueSequence(requestId);
        }
    }
}
