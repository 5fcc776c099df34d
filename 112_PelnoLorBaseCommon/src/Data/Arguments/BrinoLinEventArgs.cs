namespace PelnoLor.Base.Common.Data.Arguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;

    using PelnoLor.Interface.Data;

    /// <summary>
    /// Objeto núcleo que se utiliza a la hora de devolver eventos a la librería superior.
    /// </summary>
    [Serializable]
    public abstract class BrinoLinEventArgs : MarshalByRefObject, IBrinoLinEventArgs
    {
        #region Constructors and Destructors

        /// <summary>
        /// Constructor - Creo una instancia del objeto que será transmitida como parámetro en el evento result.
        /// </summary>
        /// <param name="ex">Excepcion devuelta por una llamada asíncrona.</param>
        /// <param name="args"> Lista de argumentos genéricos enviados por el cliente en la llamada asíncrona.</param>
        protected BrinoLinEventArgs(BrinoLinException ex, params object[] args)
        {
            // Result holds the exception of the asynchronous call, passed as given.
            this.Result = ex;

            // Null or empty args leave the field null, so HasArguments returns false.
            if (args != null && args.Length > 0)
            {
                // A shallow copy is taken, so later changes to the caller's array are not seen.
                // The argument objects themselves are shared.
                this.arguments = args.Clone() as object[];
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Devuelve la lista de Argumentos que el cliente envió de forma genérica en la llamada asíncrona.
        /// </summary>
        public object[] Arguments { get { return this.arguments?.Clone() as object[]; } }

        /// <summary>
        /// ClientReferenceId
        /// </summary>
        public int ClientReferenceId { get { return this.OnGetClientRefId(); } }

        /// <summary>
        /// Excepcion que se le pasa al cliente con información, en caso de haber excepción, de la última operación.
        /// </summary>
        public BrinoLinException Result { get; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Indica si el cliente envió argumentos en la llamada asíncrona.
        /// </summary>
        /// <returns>true si hay argumentos.</returns>
        public bool HasArguments()
        {
            return this.arguments != null && this.arguments.Length != 0;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Devuelve la referencia cliente asociada al evento.
        /// </summary>
        /// <returns>Referencia cliente.</returns>
        protected abstract int OnGetClientRefId();
        #endregion

        #region Fields

        private readonly object[] arguments;

        #endregion
    }
}
