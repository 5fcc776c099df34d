/*
 * Defines result wrappers for the application-initialization requests. Each nested type derives
 * from ServiceClientBaseData, so it carries a request id and a BrinoLinException result. One of
 * them also carries the returned control factory, and the outer sealed class only groups these
 * types.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.Base
{
  public sealed class ApplicationInitializationClientData
  {
    /// <summary>
    /// Private, so the container class cannot be instantiated; only its nested types are used.
    /// </summary>
    private ApplicationInitializationClientData()
    { }

    #region request wrapper
    public class GetControlFactoryResponse
      : ServiceClientBaseData
    {
      /// <summary>
      /// Holds the factory passed to the constructor as is, with no null check.
      /// </summary>
      public readonly IControlFactory Factory;

      public GetControlFactoryResponse(int requestId, BrinoLinException result, IControlFactory factory)
        : base(requestId, result)
      {
        Factory = factory;
      }
    }

    public class InitializeResponse
      : ServiceClientBaseData
    {
      public InitializeResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }

    public class InitializeApplicationResponse
      : ServiceClientBaseData
    {
      public InitializeApplicationResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }

    public class ReleaseApplicationResponse
      : ServiceClientBaseData
    {
      public ReleaseApplicationResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }
    #endregion
  }
}
