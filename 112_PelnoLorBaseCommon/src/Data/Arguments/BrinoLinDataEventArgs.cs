/*
 * Event arguments that carry one value read from BrinoLin and its flags, along with the client
 * reference, the result exception and the caller's arguments kept by the base classes. The
 * constructor packs the flags, the client reference and the value into a single ReadResponseData.
 * The Data and Flags properties read back from that object. The client reference is also taken
 * from it, so that object is the source for all three.
 */
namespace PelnoLor.Base.Common.Data.Arguments
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.DataAccess;
    using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
    using PelnoLor.Interface.Data.Arguments;

    /// <summary>
    /// BrinoLinDataEventArgs
    /// </summary>
    [Serializable]
    public class BrinoLinDataEventArgs : BrinoLinResultEventArgs, IBrinoLinDataEventArgs
    {
        #region Constructors and Destructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="clientRefId">Referencia Cliente</param>
        /// <param name="result">Resultado de la operación</param>
        /// <param name="data">Información que nos envía BrinoLin</param>
        /// <param name="flags">Flags asociados a la información que envía BrinoLin</param>
        /// <param name="args">Listado de argumentos</param>
        public BrinoLinDataEventArgs(
            int clientRefId,
            BrinoLinException result,
            BrinoLinValue data,
            IBasicDataObjectFlagsValue flags,
            params object[] args)
            : base(clientRefId, result, args)
        {
            // The ReadResponseData constructor takes flags first, then the reference, then the
            // value, which is not the order of this constructor's own parameters.
            this.responseData = new DataAccessService.ReadResponseData(flags, clientRefId, data);
        }

        #endregion

        #region Public Properties

        public BrinoLinValue Data { get { return this.responseData.Value; } }

        public IBasicDataObjectFlagsValue Flags { get { return this.responseData.Flags; } }

        #endregion

        #region Methods

        /// <summary>
        /// Prefers the reference stored in responseData and falls back to the id kept by
        /// BrinoLinResultEventArgs. The -1 is only a starting value, and one branch or the other
        /// always replaces it.
        /// </summary>
        protected override int OnGetClientRefId()
        {
            int retValue = -1;

            if (this.responseData != null)
            {
                retValue = this.responseData.ClientReference;
            }
            else
            {
                retValue = base.OnGetClientRefId();
            }

            return retValue;
        }

        #endregion

        #region Fields

        private readonly DataAccessService.ReadResponseData responseData;

        #endregion
    }
}
