namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
  using System.Reflection;

  /// <summary>
  /// Contains information about the <c>BrinoLin.Components.DTMBusinessObject</c> module.
  /// </summary>
  public abstract class ModuleInformation
  {
    /// <summary>
    /// The name of this module.
    /// </summary>
    public const string ModuleName = "BrinoLin.Components.DTMBusinessObject";

    /// <summary>
    /// All names of the <see cref="BrinoLin.Services.AbstractService.IAbstractServer"/>s port names
    /// provided by the <c>BrinoLin.Components.DTMBusinessObject</c> module.
    /// </summary>
    public abstract class ServerPortNames
    {
      /// <summary>
      /// Port name strings identify server ports; renaming a value breaks every lookup that uses
      /// the old text.
      /// </summary>
      public abstract class Topology
      {
        /// <summary>
        /// The name of a topology management service server port that is part of the [BO] Topology element.
        /// </summary>
        public const string TopologyManagementServerPort = "TopologyManagementPort";
      }

      public abstract class Parameters
      {
        /// <summary>
        /// Port name of the data synchronization service in the Parameters element.
        /// </summary>
        public const string DataSynchronizationServerPort = "DataSynchronizationPort";
      }

      public abstract class UserInteraction
      {
        /// <summary>
        /// The name of a messaging message service server port that is part of the [BO] UserInteraction element.
        /// </summary>
        public const string MessagingServerPort = "MessagingPort";
        public const string FunctionExecutionServerPort = "FunctionExecutionPort";
        public const string ProgressInformationPort = "ProgressInformationPort";
      }

      public abstract class HostInformation
      {
        public const string HostInformationPort = "HostInformationPort";
      }

      public abstract class Communication
      {
        public const string ParentCommunicationPort = "ParentCommunicationPort";
      }
    }

    /// <summary>
    /// Alias names of ports on the main object; the strings must match where the ports are
    /// registered.
    /// </summary>
    public abstract class MainPortAliasNames
    {
      public const string FDTParametersPort = "FDTParametersPort";
      public const string FunctionManagmentPort = "FunctionManagmentPort";
      public const string UploadDownloadPort = "UploadDownloadPort";
      public const string FDTTopologyEventsPort = "FDTTopologyEventsPort";
      public const string FDTChildCommunicationPort = "FDTChildCommunicationPort";
      /// <summary>
      /// A second child communication port, kept apart from the first by its distinct name.
      /// </summary>
      public const string FDTChildCommunicationPort2 = "FDTChildCommunicationPort2";
      public const string FDTCommunicationTranslationPort = "FDTCommunicationTranslationPort";
      public const string DirectExecutionPort = "DirectExecutionPort";
      public const string FdtChannelParameterPort = "FdtChannelParameterPort";
    }
  }
}
