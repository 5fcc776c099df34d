using BrinoLin;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Servers;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Ports
{
  /// <summary>
  /// Exposes the translation service; each GetService call builds a new translator over the main
  /// port's shared mapper and reference table.
  /// </summary>
  [PortDefinition(TranslationPort.PortName)]
  [ProvidedService(typeof(IFdtCommunicationTranslationServer),
                   typeof(IFdtCommunicationTranslationClient))]
  public sealed class TranslationPort : DynamicPortBase
  {
    internal const string PortName = "TranslationPort";

    #region Port Lifecycle

    /// <summary>
    /// Initializes a new instance of the <see cref="T:TranslationPort"/> class.
    /// </summary>
    public TranslationPort()
      : base(false)
    {
    }

    /// <summary>
    /// Initializes the <see cref="TranslationPort"></see> for execution. This method is invoked from the <see cref="Port{TPort,TMainPort}.Activate"></see> method.
    /// </summary>
    protected override void Initialize()
    {
    }

    /// <summary>
    /// Performs finalization of the <see cref="TranslationPort"></see> when it is deactivated. This method is invoked from the <see cref="Port{TPort,TMainPort}.Deactivate"></see> method.
    /// </summary>
    /// <param name="disposing">True, if the component should release its resources, false otherwise.</param>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    #endregion

    /// <summary>
    /// Initializes the services, which are needed by <see cref="TranslationPort"></see>.
    /// </summary>
    /// <param name="requiredServices">required services.</param>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      // Nothing is required, so the service request is answered at once.
      InitializeServicesResponse();
    }

    /// <summary>
    /// Gets the provided service to communication translation server.
    /// </summary>
    /// <param name="client">The client.</param>
    public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client)
    {
      DbC.RequireParameterNotNull(this, client);
      DbC.RequireMemberNotNull(MainPort);

      // The main port must be this module's MainPort type; the cast yields null otherwise, and
      // XmlMapper itself requires the mapper to be initialized.
      MappingFDTXmlContainer xml = (MainPort as MainPort).XmlMapper;
      ConnectionHandleToCommunicationReferenceHash hash = (MainPort as MainPort).HandleHash;

      // A fresh translator per client, but all translators share one XML mapper and one reference
      // table.
      IFdtCommunicationTranslationServer communicationTranslator = new FDTCommunicationTranslator(xml, client, hash);
      
      return communicationTranslator;
    }
  }
}
