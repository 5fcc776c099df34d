/*
 * Turns the channel parameter service's get and set responses into response data objects and hands
 * each one to CoRoutine.ContinueSequence under its request id, so the sequence waiting on that id
 * resumes with the data.
 */
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

namespace BrinoLin.Services.Extension.Fdt.Implementation.Clients.Extension.Fdt.DataAccess.FdtChannelParameterService
{
  /// <summary>
  /// Client of the FDT channel parameter service, continues the waiting sequences with the received responses.
  /// </summary>
  public class FdtChannelParameterClient : ServiceBase, IFdtChannelParameterClient, IAbstractClient
  {
    public void GetChannelParameterResponse(int requestId, BrinoLinException result, GetResponseParameter parameter)
    {
      // Result and parameter are passed through without checks, and the request id is both the key
      // of the waiting sequence and part of the data.
      var responseData = new FdtChannelParameterClientData.GetParameterResponse(requestId, result, parameter);
      CoRoutine.ContinueSequence(requestId, responseData);
    }

    public void SetChannelParameterResponse(int requestId, BrinoLinException result)
    {
      var responseData = new FdtChannelParameterClientData.SetParameterResponse(requestId, result);
      CoRoutine.ContinueSequence(requestId, responseData);
    }
  }
}
