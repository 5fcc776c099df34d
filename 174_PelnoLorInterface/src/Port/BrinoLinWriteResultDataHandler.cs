using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// General result callback for data write request.
    /// </summary>
    /// <param name="requestId">The request id.</param>
    /// <param name="result">The exception.</param>
    /// <param name="sequenceParameters">The sequence parameters.</param>
    /// <param name="args">The argument(s).</param>
    public delegate void BrinoLinWriteResultDataHandler(int requestId, BrinoLinException result, object[] sequenceParameters, params object[] args);
}
