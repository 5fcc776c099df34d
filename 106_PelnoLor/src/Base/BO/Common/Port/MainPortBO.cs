using System.Linq;
using BrinoLin.Frameworks.DeviceApplicationModules;
using PelnoLor.Base.BO.Common.UserInteraction;

namespace PelnoLor.Base.BO.Common.Port {
    /// <summary>
    /// Port class for MainPort by BO.
    /// This class offers methods for the initializing process of the BO and attributes with several fields to store some information for the BO.
    /// </summary>
    public abstract class MainPortBO : MainPort {
        /// <summary>
        /// A BusinessLogic is a reference to another BO used as MainPort
        /// </summary>
        protected PelnoLor.Interface.BusinessLogic.IBusinessLogicBase businessLogic;

        /// <summary>
        /// Provides a new instance from FunctionExecutionManager class which executes pluggable functions.
        /// </summary>
        protected FunctionExecutionManager functionExecutionManager;

        /// <summary>
        /// A BusinessLogic is a reference to another BO used as MainPort
        /// </summary>
        public PelnoLor.Interface.BusinessLogic.IBusinessLogicBase BusinessLogic {
            get {
                // Setting this does not touch the function execution manager; the two references
                // are independent.
                return businessLogic;
            }
            set {
                businessLogic = value;
            }
        }

        /// <summary>
        /// Value of FunctionExecutionManager. It executes pluggable functions for some DynamicPort which are registered.
        /// </summary>
        public PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager Manager {
            get {
                // Returns null when the parameterless constructor was used or after Dispose, so
                // callers such as Activating must not assume a manager exists.
                return functionExecutionManager;
            }
        }

        /// <summary>
        /// This constructor calls the base constructor of its parent.
        /// </summary>
        protected MainPortBO()
            : base(new PelnoLor.Base.Common.Port.ServiceSessionManager()) {
            // The base class receives a fresh ServiceSessionManager per instance, so no two main
            // ports share sessions.
            businessLogic = null;
        }

        /// <summary>
        /// This constructor calls the base constructor of its parent. Initializes FunctionExecutionManager class.
        /// </summary>
        /// <param name="manager">Manager instance</param>
        protected MainPortBO(FunctionExecutionManager manager)
            : this() {
            // save reference to manager
            functionExecutionManager = manager;
        }

        /// <summary>
        /// Function for activating the BO. It binds RessourceManager and FunctionExecutionManager together.
        /// </summary>
        /// <param name="requestId"></param>
        public override void Activating(int requestId) {

            // bind ResourceManager and (automation mode specific) FunctionExecutionManager
            if (Manager != null) {
                Manager.ResourceManager = ResourceManager;
            }
        }

        /// <summary>
        /// Releases the resources of the BO.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // clean-up managed objects
            if (disposing) {

                // dispose function execution manager
                if (functionExecutionManager != null) {
                    // The manager is disposed here, so a manager passed to the constructor is
                    // owned by this port and must not be reused after disposal.
                    functionExecutionManager.Dispose();
                    // Clearing the field makes a second Dispose call skip the manager instead of
                    // disposing it twice.
                    functionExecutionManager = null;
                }

                // release port references
                businessLogic = null;
            }

            // clean-up MainPort resources
            base.Dispose(disposing);
        }
    }
}
