namespace LANLAVAN.CommDTM.Base.Interfaces
{
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    /// <summary>
    /// The FunctionIdentifier is an identifier for an open function execution request.
    /// </summary>
    public interface ISetIdentifier
    {
        /// <summary>
        /// Sets the FunctionIdentifier for an existing request.
        /// </summary>
        /// <param name="requestId">The id of the function execution request.</param>
        /// <param name="functionIdentifier">The FunctionIdentifier to set.</param>
        void SetFunctionIdentifier(int requestId, FunctionIdentifier functionIdentifier);
    }
}
