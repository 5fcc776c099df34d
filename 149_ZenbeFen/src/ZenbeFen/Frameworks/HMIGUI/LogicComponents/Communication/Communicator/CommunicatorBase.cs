/*
 * Communicators route request commands to per-service handlers and forward finished commands to a
 * shared Finisher. CommunicatorBase holds up to five handler slots, which all start null; each
 * subclass constructor fills only the slots it uses, passing the request queue and itself to each
 * handler. Execute picks a handler method from the command's runtime type. Finish and Update
 * forward to Finisher, so Finisher has to be assigned before either is called. SetServiceProvider
 * plugs external server interfaces into the handlers, and GetServiceConsumer hands back a
 * handler's consumer object for a requested service type.
 */
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator
{
    internal abstract class CommunicatorBase : IExecute, IFinish, IDisposable
    {
        #region Constructor
        /// <summary>
        /// The base constructor runs before a subclass constructor body, so every slot is null
        /// until the subclass assigns the handlers it needs; unused slots stay null and Dispose
        /// skips them.
        /// </summary>
        protected CommunicatorBase()
        {
            DataAccess = null;
            Subscription = null;
            FunctionExecution = null;
            DataAccessProvider = null;
            BaseSubscriptionProvider = null;
        }

        /// <summary>
        /// The finalizer calls Dispose(false), which skips the handler block, so nothing is
        /// released on this path.
        /// </summary>
        ~CommunicatorBase()
        {
            Dispose(false);
        }

        #endregion

        #region properties
       

        protected DataAccessHandler DataAccess { get; set; }

        protected SubscriptionHandler Subscription { get; set; }
        protected FunctionExecutionHandler FunctionExecution { get; set; }

        protected DataAccessProviderHandler DataAccessProvider { get; set; }
        protected SubscriptionProviderHandler BaseSubscriptionProvider { get; set; }
        /// <summary>
        /// Receives forwarded Finish, Update and ModuleFinish calls; nothing in this class assigns
        /// it, and Dispose clears it.
        /// </summary>
        public IFinish Finisher { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Virtual and throws NotSupportedException by default; subclasses that take subscription
        /// updates override it to forward to Finisher.
        /// </summary>
        public virtual void Update(RequestCommand updateSubscription)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Not virtual, so it throws NotSupportedException on every communicator in this class
        /// hierarchy.
        /// </summary>
        public void ModuleFinish(RequestCommand doSomething)
        {
            throw new NotSupportedException();
        }
        public abstract void Execute(RequestCommand doSomething);

        public abstract void Finish(RequestCommand finishedCommand);
        
        #endregion

        #region IDisposable implementation
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting 
        /// unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Once Dispose(true) has released the handlers, the finalizer would only call
            // Dispose(false), which does nothing, so finalization is suppressed.
            GC.SuppressFinalize(this);     // tell garbage collector that this object needs no finalizing
        }

        /// <summary>
        /// Frees managed resources on disposal
        /// </summary>
        /// <param name="disposing">Is true if Dispose() was called by the programmer.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the handlers; when disposing is false nothing is
            // touched.
            if (disposing)
            {
                // Each handler is disposed and then set to null, so calling Dispose a second time
                // skips the handlers already released.
                if (DataAccess != null)
                {
                    DataAccess.Dispose();
                    DataAccess = null;

                }

                if (Subscription != null)
                {
                    Subscription.Dispose();
                    Subscription = null;
                }
                if( FunctionExecution !=null)
                {
                    FunctionExecution.Dispose();
                    FunctionExecution = null;
                }
                if( DataAccessProvider != null)
                {
                    DataAccessProvider.Dispose();
                    DataAccessProvider = null;

                }
                if(BaseSubscriptionProvider != null)
                {
                    BaseSubscriptionProvider.Dispose();
                    BaseSubscriptionProvider = null;
                }
                // Dropping Finisher means a later Finish or Update on this object throws
                // NullReferenceException.
                Finisher = null;
            }
        }

       
       
        #endregion
    }

   
    /// <summary>
    /// Uses only the DataAccess and Subscription handlers; FunctionExecution and both provider
    /// slots stay null.
    /// </summary>
    internal class DeviceModelCommunicator : CommunicatorBase
    {
        public DeviceModelCommunicator(IRequestQueue requestQueue)
        {
            DataAccess = new DataAccessHandler(requestQueue, this);
            Subscription = new SubscriptionHandler(requestQueue, this);
        }

        #region CommunicatorBase

        /// <summary>
        /// Reads and writes go to DataAccess, and publish, subscribe and unsubscribe go to
        /// Subscription. Any other type, including StartFunction, throws NotSupportedException. A
        /// null command also throws, because every `is` test is false for null.
        /// </summary>
        public override void Execute(RequestCommand doSomething)
        {
            if (doSomething is ReadCommand)
            {
                this.DataAccess.Read((ReadCommand)doSomething);
            }
            else if (doSomething is WriteCommand)
            {
                this.DataAccess.Write((WriteCommand)doSomething);
            }
            else if (doSomething is PublishRequestCommand)
            {
                this.Subscription.Publish((PublishRequestCommand)doSomething);
            }
            else if(doSomething is SubscribeCommand)
            {
                this.Subscription.Subscribe((SubscribeCommand)doSomething);
            }
            else if(doSomething is UnsubscribeCommand)
            {
                this.Subscription.Unsubscribe((UnsubscribeCommand)doSomething);
            }
            else
            {

                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Forwards without checking; if Finisher is null this throws NullReferenceException.
        /// </summary>
        public override void Finish(RequestCommand finishedCommand)
        {
            Finisher.Finish(finishedCommand);
        }

        public override void Update(RequestCommand updateSubscription)
        {
            Finisher.Update(updateSubscription);
        }
        #endregion

        /// <summary>
        /// Passes the server interfaces into the two handlers; the parameter order is subscription
        /// first, then data access.
        /// </summary>
        public void SetServiceProvider(BaseSubscriptionService.IBaseSubscriptionServer baseSubscriptionProvider,
            DataAccessService.IDataAccessServer dataAccessProvider)
        {
            this.DataAccess.DataAccessProvider = dataAccessProvider;
            this.Subscription.BaseSubscriptionProvider = baseSubscriptionProvider;
        }

        /// <summary>
        /// Matches the exact Type object. Any other type, including the function execution server
        /// interface, yields null.
        /// </summary>
        public IAbstractClient GetServiceConsumer(Type requestedService)
        {
            IAbstractClient consumer = null;

            if (requestedService == typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
            {
                consumer = DataAccess.AccessConsumer;
            }
            else if (requestedService == typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))
            {
                consumer = Subscription.SubscriptionConsumer;
            }
            return consumer;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }


    /// <summary>
    /// Uses three handlers: DataAccess, FunctionExecution and Subscription. Both provider slots
    /// stay null.
    /// </summary>
    internal class FunctionManagerCommunicator : CommunicatorBase
    {
        public FunctionManagerCommunicator(IRequestQueue requestQueue)
        {
            DataAccess = new DataAccessHandler(requestQueue, this);
            FunctionExecution = new FunctionExecutionHandler(requestQueue, this);
            Subscription = new SubscriptionHandler(requestQueue, this);
        }

        #region CommunicatorBase

        /// <summary>
        /// Same dispatch as DeviceModelCommunicator, but with StartFunction and StopFunctionCommand
        /// branches and no PublishRequestCommand branch, so a publish request throws
        /// NotSupportedException.
        /// </summary>
        public override void Execute(RequestCommand doSomething)
        {
            if (doSomething is ReadCommand)
            {
                this.DataAccess.Read((ReadCommand)doSomething);
            }
            else if (doSomething is WriteCommand)
            {
                this.DataAccess.Write((WriteCommand)doSomething);
            }
            else if(doSomething is SubscribeCommand)
            {
                this.Subscription.Subscribe((SubscribeCommand)doSomething);
            }
            else if(doSomething is UnsubscribeCommand)
            {
                this.Subscription.Unsubscribe((UnsubscribeCommand)doSomething);
            }
            else if(doSomething is StartFunction)
            {
                this.FunctionExecution.StartFunction((StartFunction)doSomething);
            }
            else if(doSomething is StopFunctionCommand)
            {
                this.FunctionExecution.StopFunction((StopFunctionCommand)doSomething);            
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        public override void Finish(RequestCommand finishedCommand)
        {
            Finisher.Finish(finishedCommand);
        }

        public override void Update(RequestCommand updateSubscription)
        {
            Finisher.Update(updateSubscription);
        }
        #endregion

        /// <summary>
        /// Parameter order is function execution, then subscription, then data access; each
        /// interface goes to its matching handler.
        /// </summary>
        public void SetServiceProvider(FunctionExecutionService.IFunctionExecutionServer functionExecutionProvider,BaseSubscriptionService.IBaseSubscriptionServer baseSubscriptionProvider, DataAccessService.IDataAccessServer dataAccessProvider)
        {
            this.FunctionExecution.FuncFunctionExecutionProvider = functionExecutionProvider;
            this.Subscription.BaseSubscriptionProvider = baseSubscriptionProvider;
            this.DataAccess.DataAccessProvider = dataAccessProvider;
        }        

        /// <summary>
        /// Returns null for any type other than the three server interfaces.
        /// </summary>
        public IAbstractClient GetServiceConsumer(Type requestedService)
        {
            IAbstractClient consumer = null;

            if (requestedService == typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
            {
                consumer = DataAccess.AccessConsumer;
            }
            else if (requestedService == typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))
            {
                consumer = Subscription.SubscriptionConsumer;
            }   
            else if (requestedService == typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))
            {
                consumer = FunctionExecution.ExecutionConsumer;
            }
            return consumer;
        }

    }

    
        
}
