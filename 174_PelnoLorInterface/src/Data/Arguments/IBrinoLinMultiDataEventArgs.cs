using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.Interface.Data.Arguments
{
    /// <summary>
    /// Argument interface for the notification sent by the notification provider with multiple values.
    /// </summary>
    public interface IBrinoLinMultiDataEventArgs : IBrinoLinEventArgs
    {
        /// <summary>
        /// Gets all data as read respones data structure.
        /// </summary>
        /// <value>The data.</value>
        ReadResponseData[] Data { get; }
    }
}
