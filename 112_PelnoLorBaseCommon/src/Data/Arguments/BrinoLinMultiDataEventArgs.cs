/*
 * Event arguments that carry several read responses at once, along with the client reference, the
 * result exception and the caller's arguments kept by the base classes. The constructor copies the
 * given array into a private array of the same length. Data hands out a fresh copy each time it is
 * read. A null data array throws at data.Length. An empty array gives an empty Data.
 */
namespace PelnoLor.Base.Common.Data.Arguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.DataAccess;
    using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;

    using PelnoLor.Interface.Data.Arguments;

    /// <summary>
    /// BrinoLinMultiDataEventArgs
    /// </summary>
    [Serializable]
    public class BrinoLinMultiDataEventArgs : BrinoLinResultEventArgs, IBrinoLinMultiDataEventArgs
    {
        #region Constructors and Destructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="clientRefId">Referencia Cliente</param>
        /// <param name="result">Resultado de la operación</param>
        /// <param name="data">Información que nos envía BrinoLin</param>
        /// <param name="args">Listado de argumentos</param>
        public BrinoLinMultiDataEventArgs(
            int clientRefId,
            BrinoLinException result,
            DataAccessService.ReadResponseData[] data,
            params object[] args)
            : base(clientRefId, result, args)
        {
            this.responseData = new DataAccessService.ReadResponseData[data.Length];
            this.responseData.Initialize();
            // Copying the array means that later changes to the caller's array slots do not reach
            // this object.
            Array.Copy(data, this.responseData, data.Length);
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Clone is shallow: each read returns a new array, but its entries are the same references
        /// held here.
        /// </summary>
        public DataAccessService.ReadResponseData[] Data => this.responseData.Clone() as DataAccessService.ReadResponseData[];
        #endregion

        #region Fields

        private readonly DataAccessService.ReadResponseData[] responseData;
        #endregion
    }
}
