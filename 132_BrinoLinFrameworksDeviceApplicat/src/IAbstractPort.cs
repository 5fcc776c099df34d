/*
 * Read-only view of a port's module context: dataset, application server, names, sequence domains,
 * resources and config. It also offers two callbacks, one to complete service initialization and
 * one to deactivate once no coroutines are still running.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Infrastructure.ApplicationService;
using System.Collections;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules {
  public interface IAbstractPort : IModuleConfigAccess {
    bool IsDisposed { get; }

    IModuleDataset ModuleDataset { get; }

    IApplicationServer ApplicationServer { get; }

    string ModuleName { get; }

    string PortInstanceName { get; }

    string SequenceDomain { get; }

    string SequenceDomainShutdown { get; }

    IResourceManager ResourceManager { get; }

    Hashtable ModuleConfig { get; }

    void InitializeServicesResponse();

    void DeactivateWhenNoRunningCoRoutines(int requestId);

  }
}
