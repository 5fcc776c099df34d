/*
 * Wraps the outcomes of data-persistency requests as AsyncResult subclasses through
 * ServiceClientBaseData. The get response carries the stored bytes with their encoding version and
 * format, and offers FromResult to recover the typed response from an ExecutionResult. The two set
 * responses carry only the request id and result.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.Base
{
  public sealed class DataPersistencyClientData
  {
    private DataPersistencyClientData()
    {}

    public class SetDefaultDataResponse
      : ServiceClientBaseData
    {
      public SetDefaultDataResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      {}
    }

    public class GetPersistentDataResponse
      : ServiceClientBaseData
    {
      /// <summary>
      /// Stores the array reference passed in rather than a copy, so the caller and this response
      /// share the same bytes.
      /// </summary>
      public readonly byte[] Data;
      public readonly int DataEncodingVersion;
      public readonly int DataEncodingFormat;

      public GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data, int dataEncodingVersion, int dataEncodingFormat)
        : base(requestId, result)
      {
        this.Data = data;
        this.DataEncodingFormat = dataEncodingFormat;
        this.DataEncodingVersion = dataEncodingVersion;
      }
      
      /// <summary>
      /// Takes the ExecutionResult's Result and casts it with as, which yields null for a null or
      /// differently typed result; DbC.Ensure is then given that null test before the typed
      /// response is returned.
      /// </summary>
      public static GetPersistentDataResponse FromResult(ExecutionResult executionResult)
      {
        AsyncResult asyncResult = executionResult.Result;
        GetPersistentDataResponse result = asyncResult as GetPersistentDataResponse;
        DbC.Ensure(typeof(GetPersistentDataResponse), result != null, "unexpected async result");
        return result;
      }
    }

    public class SetPersistentDataResponse
      : ServiceClientBaseData
    {
      public SetPersistentDataResponse(int requestId, BrinoLinException result)
        : base(requestId, result)
      { }
    }
  }
}
