namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService {
    using BrinoLin.Infrastructure.DesignByContract;

#region NamespaceDocumentation
    /// <summary>
    /// The device application module contains the services accessed from remote clients.
    /// 
    /// The device application layer has the following services:
    /// - Messaging application service: Displays operation messages.
    /// - Application instantiation application service: Supports application instantiation management, like locking and session id management.
    /// - Configuration application service: Supports configuration access and update.
    /// - Communication application service: Sopports the communication management with the device.
    /// </summary>
    public class NamespaceDoc {}
#endregion

}
