using System;
using System.Windows.Forms;

using BrinoLin.Services;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Components.DeviceApplicationServer;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager
{
    /// <summary>
    /// This class connects Manager to rest of the system.
    /// Methods of this class are called by Business Object itself and threads are EXTERNAL.
    /// 
    /// It is separated from Manager state machines to make possible implementation of 
    /// process data mapper, which can fully run inside Data Manager's thread.
    /// </summary>
    internal class UserInteractionManagerConnector : ManagerConnectorBase
    {
        /// <summary>
        /// Null until the setter is called. The connector does not create it.
        /// </summary>
        private UserInteractionManagerStateMachine _UserInteractionManagerStateMachine;
        
        /// <summary>
        /// Read and write with no synchronization, so it should be assigned before any request
        /// signal is sent through this connector.
        /// </summary>
        public UserInteractionManagerStateMachine UserInteractionManagerStateMachineRef
        {
            get
            {
              return this._UserInteractionManagerStateMachine;
            }
            set
            {
              this._UserInteractionManagerStateMachine = value;
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create a connector; the state machine is attached
        /// afterwards through the property.
        /// </summary>
        internal UserInteractionManagerConnector()
        {
        }
    }
}
