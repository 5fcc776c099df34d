/*
 * Creates ServiceContainer objects that all share the single MainPort passed to the constructor
 * and differ only by the alias each caller supplies.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services;


namespace BrinoLin.Components.FunctionManager.Managers {
    internal class ServiceContainerManager {
        private readonly MainPort mainPort;

        public ServiceContainerManager(MainPort mainPort) {

            this.mainPort = mainPort;
        }

        /// <summary>
        /// Each call builds a new container with no caching, so two calls with the same alias
        /// return two distinct instances.
        /// </summary>
        public ServiceContainer CreateServiceContainer(string portAlias) {

            ServiceContainer serviceContainer = null;

            serviceContainer = new ServiceContainer(portAlias, mainPort);

            return serviceContainer;
        }
    }
}
