using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// Simple wrapper for an invoke id.
    /// </summary>
    [System.Serializable]
    public class FdtFunctionInstanceHandle: FunctionInstanceHandle
    {
        private readonly string _InvokeId;

        /// <summary>
        /// Initializes a new instance of the <see cref="FdtFunctionInstanceHandle"/> class.
        /// </summary>
        /// <param name="invokeId">The invoke identifier.</param>
        public FdtFunctionInstanceHandle(string invokeId)
        {
            // A null invoke id is rejected; an empty one is allowed.
            DbC.RequireParameterNotNull(this, invokeId);

            this._InvokeId = invokeId;
        }

        #region To be synchronized compatible section
        /// <summary>
        /// Gets the invoke identifier.
        /// </summary>
        /// <value>The invoke identifier.</value>
        public string InvokeId
        {
            get
            {
                return _InvokeId;
            }
        }
        #endregion To be synchronized compatible section
        
        #region ToString
        /// <summary>
        /// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
        /// </returns>
        public override string ToString()
        {
            // The id is put in quotes, so an empty id still shows up in the text.
            return "FdtFunctionInstanceHandle( invokeId='" + _InvokeId + "')";
        }
        #endregion ToString
    }
}
