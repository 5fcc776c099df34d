using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;

namespace BrinoLin.Services.Extension.Fdt.Implementation.Clients.Extension.Fdt.DataAccess.FdtChannelParameterService
{
  /// <summary>
  /// Utility class for 
  /// <see cref="T:BrinoLin.Services.Extension.Fdt.Implementation.Clients.Extension.Fdt.DataAccess.FdtChannelParameterService.FdtChannelParameterClient"/>.
  /// </summary>
  /// <category>ClassImplementation</category>
  public sealed class FdtChannelParameterClientData
  {
    #region Construction

    /// <summary>
    /// Initializes a new instance of the FdtChannelParameterClientData class.
    /// </summary>
    private FdtChannelParameterClientData()
    {
    }
    #endregion Construction

    /// <summary>
    /// Response data of a get channel parameter request.
    /// </summary>
    public class GetParameterResponse : ServiceClientBaseData
    {
      /// <summary>
      /// These repeat the values that are also given to the base class, so they can be read
      /// directly from this type.
      /// </summary>
      public readonly int RequestId;
      public readonly BrinoLinException Result;
      public readonly GetResponseParameter Parameter;

      #region Construction

      /// <summary>
      /// Initializes a new instance of the GetParameterResponse structure.
      /// </summary>
      /// <param name="requestId">RequestId parameter.</param>
      /// <param name="result">Result parameter.</param>
      public GetParameterResponse(int requestId, BrinoLinException result, GetResponseParameter parameter) : base(requestId, result)
      {
        this.RequestId = requestId;
        this.Result = result;
        this.Parameter = parameter;
      }
      #endregion Construction
    }

    /// <summary>
    /// Response data of a set channel parameter request.
    /// </summary>
    public class SetParameterResponse : ServiceClientBaseData
    {
      public readonly int RequestId;
      public readonly BrinoLinException Result;

      #region Construction

      /// <summary>
      /// Initializes a new instance of the SetParameterResponse structure.
      /// </summary>
      /// <param name="requestId">RequestId parameter.</param>
      /// <param name="result">Result parameter.</param>
      public SetParameterResponse(int requestId, BrinoLinException result) : base(requestId, result)
      {
        this.RequestId = requestId;
        this.Result = result;
      }
    }
    #endregion Construction
  }
}
