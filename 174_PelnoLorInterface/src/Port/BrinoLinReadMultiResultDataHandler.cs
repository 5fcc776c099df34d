using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// The delegate type for reading multiple data corresponding requests.
    /// </summary>
    /// <param name="requestId">The request id.</param>
    /// <param name="result">The exception.</param>
    /// <param name="responseData">The data.</param>
    /// <param name="args">The arguments(s) to read.</param>
    public delegate void BrinoLinReadMultiResultDataHandler(int requestId, BrinoLinException result, ReadResponseData[] responseData, params string[] args);
}
