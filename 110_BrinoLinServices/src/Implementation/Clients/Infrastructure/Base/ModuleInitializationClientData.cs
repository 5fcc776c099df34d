/*
 * Defines one result wrapper per module lifecycle step: module initialization, initialization,
 * activation, deactivation, stop, port release and release. Each is an AsyncResult through
 * ServiceClientBaseData and holds the request id and a BrinoLinException result. The
 * module-initialization response also holds the returned application service client. Two of the
 * wrappers provide FromResult, which turns an ExecutionResult back into the concrete type.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.Base
{
  public sealed class ModuleInitializationClientData
  {
    private ModuleInitializationClientData()
    { }

    #region request wrapper
    public class InitializeModuleResponse
      : ServiceClientBaseData
    {
      /// <summary>
      /// Set from the constructor argument with no check, so it may be null.
      /// </summary>
      public readonly IApplicationClient ApplicationServiceClient;

      public InitializeModuleResponse(int requestId, BrinoLinException result, IApplicationClient applicationServiceClient)
        : base(requestId, result)
      {
        this.ApplicationServiceClient = applicationServiceClient;
      }

      /// <summary>
      /// Casts the ExecutionResult's Result with as; a null or other type yields null, and
      /// DbC.Ensure is asked to reject that case before the typed response is returned.
      /// </summary>
      public static InitializeModuleResponse FromResult(ExecutionResult executionResult)
      {
        AsyncResult asyncResult = executionResult.Result;
        InitializeModuleResponse result = asyncResult as InitializeModuleResponse;
        DbC.Ensure(typeof(InitializeModuleResponse), result != null, "unexpected async result");
        return result;
      }
    }

    public class InitializeResponse
      : ServiceClientBaseData
    {
      public InitializeResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }

      /// <summary>
      /// Same cast-and-check pattern as InitializeModuleResponse.FromResult, here for the
      /// initialize response, which carries no payload.
      /// </summary>
      public static InitializeResponse FromResult(ExecutionResult executionResult)
      {
        AsyncResult asyncResult = executionResult.Result;
        InitializeResponse result = asyncResult as InitializeResponse;
        DbC.Ensure(typeof(InitializeResponse), result != null, "unexpected async result");
        return result;
      }
    }

    /// <summary>
    /// The remaining responses carry no data beyond the request id and result, and have no
    /// FromResult helper.
    /// </summary>
    public class ActivateResponse
      : ServiceClientBaseData
    {
      public ActivateResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }

    public class DeactivateResponse
      : ServiceClientBaseData
    {
      public DeactivateResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }

    public class StopResponse
      : ServiceClientBaseData
    {
      public StopResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }

    public class ReleasePortsResponse
      : ServiceClientBaseData
    {
      public ReleasePortsResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }

    public class ReleaseResponse
      : ServiceClientBaseData
    {
      public ReleaseResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }
    #endregion
  }
}
