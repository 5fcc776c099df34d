/*
 * Common base of the client response wrappers: an AsyncResult built from a request id and a
 * BrinoLinException result.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Services.Implementation.Clients
{
  public class ServiceClientBaseData
    : AsyncResult
  {
    public ServiceClientBaseData(int requestId, BrinoLinException result)
      : base(requestId, result)
    {}
  }
}
