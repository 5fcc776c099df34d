namespace PelnoLor.Base.Common.Data.Arguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;

    /// <summary>
    /// BrinoLinResultEventArgs
    /// </summary>
    [Serializable]
    public class BrinoLinResultEventArgs : BrinoLinEventArgs
    {
        #region Constructors and Destructors

        /// <summary>
        /// Constructor - Creo una instancia del objeto que será transmitida como parámetro en el evento result.
        /// </summary>
        /// <param name="clientRefId">ClientReference</param>
        /// <param name="result">Excepcion devuelta por una llamada asíncrona.</param>
        /// <param name="args"> Lista de argumentos genéricos enviados por el cliente en la llamada asíncrona.</param>
        public BrinoLinResultEventArgs(int clientRefId, BrinoLinException result, params object[] args)
            : base(result, args)
        {
            // The reference is fixed at construction; ClientReferenceId reads it through
            // OnGetClientRefId unless a subclass overrides that method.
            this.clientReferenceId = clientRefId;
        }

        #endregion

        #region Methods

        /// <inheritdoc />
        protected override int OnGetClientRefId()
        {
            return this.clientReferenceId;
        }

        #endregion

        #region Fields

        private readonly int clientReferenceId;

        #endregion
    }
}
