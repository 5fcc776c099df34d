/*
 * Adapts the base communication adapter for CDI event-list transfers. Construction subscribes to
 * port activation, which passes the application server and module name to the service environment.
 * Each event-list request queues a task made of a CaTask wrapped in a CDI bus decorator and then
 * an event-list decorator. The end-of-transfer task gets the same bus wrapping but supports only
 * the event-list property set type. Dispose removes the activation handler.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Report;
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Services.Interfaces;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Interfaces.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Interfaces.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Interfaces.Application.Navigation.BaseNavigationService;
using BrinoLin.Services.Application.Navigation.BaseNavigationService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Interfaces.Application.Communication.TransactionManagementService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.CDI.Decorators;

namespace PelnoLor.CommAdapter.CDI
{
    /// <summary>
    /// The two required services on the queue manager alias use the same alias string that the
    /// constructor passes to the base class.
    /// </summary>
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(PelnoLor.Services.Interfaces.ICaBinaryTransactionServer), typeof(PelnoLor.Services.Interfaces.ICaBinaryTransactionClient))]
    [RequiredService("CommunicationQueueManagerPortAlias", typeof(IDataAccessServer))]
    [RequiredService("CommunicationQueueManagerPortAlias", typeof(ITransactionManagementServer))]
    [RequiredService("OnlineDataPortAlias", typeof(IBaseSubscriptionServer))]
    [PortDefinition("CommAdapterPort")]
    public class CommAdapter : CommAdapterBase, ICommAdapter
    {
        /// <summary>
        /// Registering the activation handler here means every later PortActivated raise reaches
        /// CommAdapterBasePortActivated.
        /// </summary>
        public CommAdapter()
            : base(false, "CommunicationQueueManagerPortAlias")
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name + " CDI");
            this.PortActivated += new EventHandler(CommAdapterBasePortActivated);
        }
        ~CommAdapter()
        {
            // Also runs the handler removal in Dispose, but with disposing set to false.
            Dispose(false);
        }
        protected override void Dispose(bool disposing)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name + " CDI");
            // A fresh delegate still removes the handler, because delegate equality compares
            // target and method.
            this.PortActivated -= new EventHandler(CommAdapterBasePortActivated);
            base.Dispose(disposing);
        }
        #region Task Creation Methods of XCP

        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The inner CaTask gets a null property set; only the job is supplied.
            PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus busDecorator = new BusDecoratorCDI(new CaTask(job, null));
            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job);
        }
        protected override void SetReleatedEndOfTransferTask(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus busDecoratorCu = busDecorator;
            // Only CaBinaryTransferPropertySetEventList is accepted; any other type, including
            // null, throws and leaves the job's end task unset.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetEventList))
            {
                job.SetEndTask(new DecoratorEventListEndOfTransferCDI(busDecoratorCu));
            }
            else
                throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
        }
        #endregion
        #region Tasks
        #region Request tasks
        public override void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The same key is cast to int below and used as the queue position in AddTask, so it
            // decides where this task sits among the job's tasks.
            propSet.ReadOrderKey = 40;
            // The version is taken from the request arguments under the "versionParameterRead"
            // command.
            propSet.Version = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionParameterRead");
            // The wrapping order is CaTask innermost, then the CDI bus decorator, then the
            // event-list decorator outermost.
            ICaTask ob = new DecoratorEventListCDI(new BusDecoratorCDI(new CaTask(toJob, propSet)));
            // AddTask returning false, for example when the key cannot be queued, surfaces as
            // NotSupportedException.
            if (!toJob.AddTask((int)propSet.ReadOrderKey, ob))
                throw new NotSupportedException("ReadEventListTask task not queueable");
        }
        #endregion
        #endregion
        private void CommAdapterBasePortActivated(object sender, EventArgs e)
        {
            LoggerSmall.WriteLineInfoMethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // This runs on each activation, so the delay request parameter is set again whenever
            // the port activates.
            _serviceEnvironment.SetDelayRequestParameter(ApplicationServer, ModuleName);
        }
    }
}
