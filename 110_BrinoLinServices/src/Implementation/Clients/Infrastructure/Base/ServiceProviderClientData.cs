/*
 * Wraps the service-provider responses for opening and closing ports and for getting and releasing
 * services as AsyncResult subclasses through ServiceClientBaseData. Each of the four types offers
 * FromResult. FromResult pulls the AsyncResult out of an ExecutionResult, casts it to that type
 * and checks the cast with DbC.Ensure. Callers thus get the typed payload, a port id or a server
 * reference, or a contract failure.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.Base
{
  public sealed class ServiceProviderClientData
  {
    /// <summary>
    /// Private, so this grouping class cannot be instantiated.
    /// </summary>
    private ServiceProviderClientData()
    { }

    #region request
    public class OpenPortResponse
      : ServiceClientBaseData
    {
      /// <summary>
      /// The port id as passed to the constructor; no range is checked here.
      /// </summary>
      public readonly int PortId;

      public OpenPortResponse(int requestId, BrinoLinException result, int portId)
        : base(requestId, result)
      {
        this.PortId = portId;
      }

      /// <summary>
      /// The as cast yields null when Result is null or is another response type, for example a
      /// ClosePortResponse; DbC.Ensure is called with that null test.
      /// </summary>
      public static OpenPortResponse FromResult(ExecutionResult executionResult)
      {
        AsyncResult asyncResult = executionResult.Result;
        OpenPortResponse result = asyncResult as OpenPortResponse;
        DbC.Ensure(typeof(OpenPortResponse), result != null, "unexpected async result");
        return result;
      }
    }

    public class ClosePortResponse
      : ServiceClientBaseData
    {
      public ClosePortResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }

      public static ClosePortResponse FromResult(ExecutionResult executionResult)
      {
        AsyncResult asyncResult = executionResult.Result;
        ClosePortResponse result = asyncResult as ClosePortResponse;
        DbC.Ensure(typeof(ClosePortResponse), result != null, "unexpected async result");
        return result;
      }
    }

    public class GetServiceResponse
      : ServiceClientBaseData
    {
      /// <summary>
      /// The server reference handed back for a get-service request, stored without a null check.
      /// </summary>
      public readonly IAbstractServer ServiceServer;

      public GetServiceResponse(int requestId, BrinoLinException result, IAbstractServer serviceServer)
        : base(requestId, result)
      {
        this.ServiceServer = serviceServer;
      }

      public static GetServiceResponse FromResult(ExecutionResult executionResult)
      {
        AsyncResult asyncResult = executionResult.Result;
        GetServiceResponse result = asyncResult as GetServiceResponse;
        DbC.Ensure(typeof(GetServiceResponse), result != null, "unexpected async result");
        return result;
      }
    }

    public class ReleaseServiceResponse
      : ServiceClientBaseData
    {
      public ReleaseServiceResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }

      public static ReleaseServiceResponse FromResult(ExecutionResult executionResult)
      {
        AsyncResult asyncResult = executionResult.Result;
        ReleaseServiceResponse result = asyncResult as ReleaseServiceResponse;
        DbC.Ensure(typeof(ReleaseServiceResponse), result != null, "unexpected async result");
        return result;
      }
    }
    #endregion
  }
}
