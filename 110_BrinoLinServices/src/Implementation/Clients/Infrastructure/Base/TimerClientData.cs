/*
 * Groups the timer request results. Starting a timer returns its id. Stopping, delaying and
 * synchronizing return only the request id and a BrinoLinException result, all through
 * ServiceClientBaseData, and none of these types offers a FromResult helper.
 */
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.Base
{
  public sealed class TimerClientData
  {
    private TimerClientData()
    { }

    #region request
    public class StartTimerResponse
      : ServiceClientBaseData
    {
      /// <summary>
      /// Identifier of the started timer, stored as received without validation.
      /// </summary>
      public readonly int TimerId;

      public StartTimerResponse(int requestId, BrinoLinException result, int timerId)
        : base(requestId, result)
      {
        this.TimerId = timerId;
      }
    }
    
    public class StopTimerResponse
      : ServiceClientBaseData
    {
      public StopTimerResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      {}
    }
    
    public class DelayResponse
      : ServiceClientBaseData
    {
      public DelayResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      {}
    }

    public class SynchronizeResponse
      : ServiceClientBaseData
    {
      public SynchronizeResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }
    #endregion
  }
}
