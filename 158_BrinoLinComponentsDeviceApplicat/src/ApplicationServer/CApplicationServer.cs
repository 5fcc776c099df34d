using System;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ModuleInformationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer.ServiceManager;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer.TimerManager;
using BrinoLin.Components.DeviceApplicationServer.LifetimeServer.DASStatemachine;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;

namespace BrinoLin.Components.DeviceApplicationServer.ApplicationServer
{


    /// <summary>
    /// Facade that forwards every request to one of two sub-components, the service manager or the
    /// timer manager, or to the module information collaborator. It holds no request state of its
    /// own.
    /// </summary>
    public class CApplicationServer : IApplicationServer,
                                      IModuleInformationServer,
                                      ITimerServer,
                                      ITimerManagerManagement
    {
        public CApplicationServer()
        {
            // Both sub-components are created here, but neither can serve requests until
            // PreInitSetRequiredParts and then Initialize have run.
            _SubComponents = new SubComponents(new CServiceManager(), new TimerManager.TimerManager() );
        }

        /// <summary>
        /// Set the required parts return from the BrinoLin.Components.DeviceApplicationServer.LifetimeServer before the lifetime state machine is initialized
        /// PreInit -- why ?
        /// Reason: This components uses the ModuleInformation not only for provideing information services
        /// and update services but as well to get the other module names (to inform about new services) during the initialisation of the lifetime server.
        /// This class will support IModuleInformtion* interfaces later but not in the init phase.
        /// 
        /// </summary>
        /// <param name="ModuleInformation"></param>
        /// <param name="DASStatemachineInformation"></param>
        public void PreInitSetRequiredParts(CModuleInformation ModuleInformation, IStateMachineInformation DASStatemachineInformation)
        {
            // The collaborators must be stored first, because Initialize checks ModuleInformation
            // and LookupAttributeRequest dereferences it. Calling Initialize without this step
            // fails the DbC precondition.
            _Collaborators = new Collaborators(ModuleInformation, DASStatemachineInformation);
            // Each sub-component receives its own copy of the references. Calling this again
            // replaces the collaborators here but only re-forwards them, so the sub-components
            // keep whatever their own PreInit does with a second call.
            _SubComponents.ServiceManager.PreInitSetRequiredParts(ModuleInformation, DASStatemachineInformation);
            _SubComponents.TimerManager.PreInitSetRequiredParts( ModuleInformation );
        }

        public void Initialize()
        {
            // This guards only ModuleInformation. A null DASStatemachineInformation passes this
            // check and is handed on unchanged.
            DbC.Require(this,_Collaborators.ModuleInformation != null,"collaborators not set");
            // The service manager is initialized before the timer manager. Both were given their
            // parts in PreInitSetRequiredParts.
            _SubComponents.ServiceManager.Initialize();
            _SubComponents.TimerManager.Initialize();
        }


        #region | IModuleInformationServer Members |

        public void LookupAttributeRequest(int RequestId, string Requester, string ModuleName, string AttributeName)
        {
            // This goes straight to ModuleInformation and does not pass through the
            // sub-components. Before PreInitSetRequiredParts the struct field is null, so this
            // call throws.
            _Collaborators.ModuleInformation.LookupAttributeRequest(RequestId, Requester, ModuleName, AttributeName);
        }

        #endregion


        #region | IApplicationServer Members |

        public void OpenPortRequest(int RequestId, string RequesterModuleId, string PortName)
        {
         	// This overload passes no provider, so the service manager resolves the provider from
         	// PortName.
         	_SubComponents.ServiceManager.OpenPortRequest(RequestId, RequesterModuleId, PortName );

        }

        /// <summary>
        /// OpenPortRequest from a Requester to a Provider
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="requesterModuleId"></param>
        /// <param name="providerModuleId"></param>
        /// <param name="portInitData"></param>
        public void OpenPortRequest(int requestId, string requesterModuleId, string providerModuleId, PortInitializationData portInitData)
        {
            // This overload names the provider module explicitly and carries initialization data
            // for the port.
            _SubComponents.ServiceManager.OpenPortRequest(requestId, requesterModuleId, providerModuleId, portInitData );
        }

        public void ClosePortRequest(int RequestId, int PortId)
        {
        	_SubComponents.ServiceManager.ClosePortRequest(RequestId,PortId);
        }

        /// <summary>
        /// The method still forwards, so callers reach whatever the service manager does for a
        /// request marked as not supported.
        /// </summary>
        [Obsolete("not supported yet")]
        public void ReleaseServiceRequest(int RequestId, int PortId, string RequesterModuleId, string PortName, Type ServiceName)
        {
        	_SubComponents.ServiceManager.ReleaseServiceRequest(RequestId,PortId,RequesterModuleId,PortName,ServiceName);
        }

        public void GetServiceRequest(int RequestId, int PortId, string RequesterModuleId, string PortName, Type ServiceName, IAbstractClient ServiceClient)
        {
        	_SubComponents.ServiceManager.GetServiceRequest(RequestId,PortId,RequesterModuleId,PortName,ServiceName,ServiceClient);
        }




        #endregion

        #region | ITimerServer |


        /// <summary>
        ///  A OneShot Timer with the given delay (must be a positive value). The RequesterModule is informed about the 'delayd task'
        ///  by sending an est:delayResponse() to the requested object. This response method has to be implemented by the Requester.
        /// </summary>
        /// <param name="RequestId">
        /// A Id that will be send to the requestor as parameter of the response for dequeueing the requestLog.
        /// </param>
        /// <param name="RequesterModuleId">
        /// The requestor of this service.
        /// A module name that can be resolved as MobilityTerminal like established within the DAL services for an
        /// unambiguous identifying of a specific module.
        /// </param>
        /// <param name="dueTime">
        /// The time until the response will be send to the requester.
        /// The specified time must not be smaller than zero.
        /// </param>
        void ITimerServer.DelayRequest(int RequestId, string RequesterModuleId, TimeSpan dueTime)
        {
            _SubComponents.TimerManager.ITimerServer.DelayRequest(RequestId, RequesterModuleId, dueTime);
        }


        /// <summary>
        /// A   Timer is established with the given delay and the given interval (must be both positive values).
        /// If the delay is 0, the callback is invoked immediately.
        /// If the delay is Timeout.Infinite, the callback is never invoked; the timer is effectively disabled.
        /// If the interval is Timeout.Infinite, the callback is invoked only once; periodic callbacks are disabled.
        /// If the delay is zero or Timeout.Infinite and the interval is Timeout.Infinite,the timer is effectively suspended.
        /// After each dueDelay passed and the interval occured the requester receives an event about the expired time.
        /// the events reach the requesting module until the timer is stopped. The receiving service is notified with the
        /// established timerId which might be needed, if the service operates more than one Timer. A timer requestor can
        /// use the requestId for identifying the specific timing service request. The timer service returns a delegation
        /// to the  caller to manage this specific timer. If the Timer is stopped an response-event is expected for closing
        /// pending requests.
        /// </summary>
        /// <param name="RequestId">
        /// A Id that will be send to the requestor as parameter of the response for dequeueing the requestLog.
        /// </param>
        /// <param name="RequesterModuleId">
        /// The requestor of this service.
        /// A module name that can be resolved as MobilityTerminal like established within the DAL services for an
        /// unambiguous identifying of a specific module.
        ///</param>
        /// <param name="dueDelay">
        /// A TimeSpan representing the amount of time to delay before invoking the callback method specified
        /// when the Timer was constructed. Specify TimeSpan.Zero (00:00:00) to  start the timer immediately.
        /// When TimeSpan.Zero for start point ( and a interval) was choosen, the responses will be send
        /// back to the caller within the stack of this service. That means the response occur before the
        /// request method is left-- a detail that may look up carefully by programmers of called components.
        /// </param>
        /// <param name="interval">
        /// The time interval between invocations of the callback method specified when the Timer was constructed.
        /// Use TimeSpan(-1) to disable periodic signaling.
        /// </param>
        void ITimerServer.StartTimerRequest(int RequestId, string RequesterModuleId, TimeSpan dueDelay, TimeSpan interval, object payLoad)
        {
            // The payload must be a value type or ISerializable, presumably so it can cross the
            // remoting boundary with the timer response. A null payload fails this check, because
            // null is neither.
            DbC.Require(this, payLoad is ValueType || payLoad is ISerializable, "ValueType or a ISerializable required for payLoad");
            _SubComponents.TimerManager.ITimerServer.StartTimerRequest(RequestId, RequesterModuleId, dueDelay, interval, payLoad);
        }

        /// <summary>
        /// The service stops immediatly and closes the timer. An event for that
        /// is generated for the requesting module. No further events are emitted to
        /// the timer requestor.
        /// </summary>
        /// <param name="RequestId">
        /// A Id that will be send to the requestor as parameter of the response for dequeueing the requestLog.
        /// </param>
        /// <param name="RequesterModuleId">
        /// The requestor of this service.
        /// A module name that can be resolved as MobilityTerminal like established within the DAL services for an
        /// unambiguous identifying of a specific module.
        ///</param>
        /// <param name="TimerId">
        /// The ID of the Timer to stop.
        /// </param>
        void ITimerServer.StopTimerRequest(int RequestId, string RequesterModuleId, int TimerId)
        {
            _SubComponents.TimerManager.ITimerServer.StopTimerRequest(RequestId, RequesterModuleId, TimerId);
        }

        /// <summary>
        /// The timer service wait until all requested timers for the requester achieved the state 'stopped'.
        /// If there are no pending requests the response is returned immediatly
        /// </summary>
        /// <param name="RequestId">
        /// A Id that will be send to the requestor as parameter of the response for dequeueing the requestLog.
        /// </param>
        /// <param name="RequesterModuleId">
        /// The requestor of this service.
        /// A module name that can be resolved as MobilityTerminal like established within the DAL services for an
        /// unambiguous identifying of a specific module.
        ///</param>
        void ITimerServer.SynchronizeRequest(int RequestId, string RequesterModuleId)
        {
            _SubComponents.TimerManager.ITimerServer.SynchronizeRequest(RequestId, RequesterModuleId);
        }


        #endregion

        #region ITimerManagerManagement Members

        void ITimerManagerManagement.Reset()
        {
           // Called by BrinoLinThread after an exception escapes a queued call, together with the
           // queue Reset, so the timer state and the queue are cleared at the same point.
           _SubComponents.TimerManager.ITimerManagerManagement.Reset();
        }

        string ITimerManagerManagement.GetState()
        {
            return _SubComponents.TimerManager.ITimerManagerManagement.GetState();
        }

        #endregion


        private Collaborators _Collaborators;
        private SubComponents _SubComponents;
        #region | Nested Types |
        /// <summary>
        /// Readonly struct fields. The pair is replaced as a whole and never mutated piece by
        /// piece.
        /// </summary>
        private struct SubComponents
        {
            public readonly CServiceManager ServiceManager;
            public readonly TimerManager.TimerManager TimerManager;

            public SubComponents(CServiceManager ServiceManager, TimerManager.TimerManager TimerManager)
            {
                this.ServiceManager = ServiceManager;
                this.TimerManager = TimerManager;
            }
        }

        /// <summary>
        /// Default-valued, with both members null, until PreInitSetRequiredParts assigns it.
        /// </summary>
        private struct Collaborators
        {
            public readonly CModuleInformation ModuleInformation;
            public readonly IStateMachineInformation DASStatemachineInformation;

            public Collaborators(CModuleInformation ModuleInformation,
                                 IStateMachineInformation DASStatemachineInformation)
            {
                this.ModuleInformation = ModuleInformation;
                this.DASStatemachineInformation = DASStatemachineInformation;
            }
        }



        #endregion
    }
}
