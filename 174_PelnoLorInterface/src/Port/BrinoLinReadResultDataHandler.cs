using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// The delegate type for reading data corresponding requests.
    /// </summary>
    /// <param name="requestId">The request id.</param>
    /// <param name="result">The exception.</param>
    /// <param name="data">The data.</param>
    public delegate void BrinoLinReadResultDataHandler(int requestId, BrinoLinException result, BrinoLinValue data);
}
