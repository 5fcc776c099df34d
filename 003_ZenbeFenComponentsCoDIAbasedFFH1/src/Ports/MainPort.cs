using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Servers;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Ports
{
  /// <summary>
  /// Owns the shared XML mapper, reference table and adapter used by the other ports; they exist
  /// only after Initialize.
  /// </summary>
  [StaticMainPort]
  [OptionallyRequiredService(PortName,
                             typeof(ITransactionManagementServer))]
  public sealed class MainPort : MainPortBase
  {
    internal const string PortName = "FFAdapterMainPort";

    private MappingFDTXmlContainer _xmlMapper;
    private ConnectionHandleToCommunicationReferenceHash _handleHash;
    private bool _doValidate;
    private FFToFDTAdapter _FFToFDTAdapter = null;

    /// <summary>
    /// Gets the transaction management server to manage open transactions from Dtm to Fms direction
    /// </summary>
    /// <value>The FF to FDT adapter.</value>
    internal FFToFDTAdapter FFToFDTAdapter
    {
      get
      {
        // Fails the contract if read before Initialize or after Dispose.
        DbC.RequireMemberNotNull(_FFToFDTAdapter);
        return _FFToFDTAdapter;
      }
    }

    internal MappingFDTXmlContainer XmlMapper
    {
      get
      {
        DbC.RequireMemberNotNull(_xmlMapper);
        return _xmlMapper;
      }
    }

    internal ConnectionHandleToCommunicationReferenceHash HandleHash
    {
      get
      {
        DbC.RequireMemberNotNull(_handleHash);
        return _handleHash;
      }
    }

    /// <summary>
    /// Initializes the <see cref="MainPort"></see> for execution. This method is invoked from the <see cref="Port{TPort,TMainPort}.Activate"></see> method.
    /// </summary>
    protected override void Initialize()
    {
      // Read from configuration; decides whether the mapper validates incoming XML.
      _doValidate = GetBooleanConfigAttribute("ValidateIncomingXml");

      _xmlMapper = new MappingFDTXmlContainer(_doValidate);
      _handleHash = new ConnectionHandleToCommunicationReferenceHash();


      //initialize transaction management server
      _FFToFDTAdapter = new FFToFDTAdapter(_xmlMapper, _handleHash);
    }

    /// <summary>
    /// Performs finalization of the <see cref="MainPort"></see> when it is deactivated. This method is invoked from the <see cref="Port{TPort,TMainPort}.Deactivate"></see> method.
    /// </summary>
    /// <param name="disposing">True, if the component should release its resources, false otherwise.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposed only once and only on explicit disposal; the field is cleared either way, so
      // later access fails the contract check.
      if (disposing && !IsDisposed)
      {
        _FFToFDTAdapter.Dispose();
      }
      _FFToFDTAdapter = null;

      base.Dispose(disposing);
    }

    /// <summary>
    /// Initializes the services, which are needed by <see cref="MainPort"></see>.
    /// </summary>
    /// <param name="requiredServices">required services.</param>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      //request the next lower Transaction Service to read the FF Xml in
      IAbstractServer service = requiredServices.GetService(PortName,
                                                            typeof(ITransactionManagementServer),
                                                            true);
      // The service is optional, so it may be null or of another type; the adapter then keeps no
      // lower server.
      if (service is ITransactionManagementServer) // could also be null
      {
        _FFToFDTAdapter.StoreExternalServer((ITransactionManagementServer)service);
      }

      InitializeServicesResponse();
    }

    /// <summary>
    /// Provides the services from the required other services
    /// </summary>
    /// <param name="portAliasName">Not Used</param>
    /// <param name="requestedService">Service, which is requested by the help of the Mainport.</param>
    /// <returns></returns>
    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
    {
      IAbstractClient client = null;
      if (requestedService == typeof(ITransactionManagementServer))
      {
        // The transaction server is reached through the adapter's own client, not a base-class
        // client.
        client = _FFToFDTAdapter.OwnClient;
      }
      else
      {
        client = base.GetServiceClient(portAliasName, requestedService);
      }

      return client;
    }

  }
}
