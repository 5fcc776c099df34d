namespace PelnoLor.Base.Common.Helper
{
    using System;

    using PelnoLor.Base.Common.Data.Types.Implementation;

    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    /// <summary>
    /// Represents a function result.
    /// </summary>
    [Serializable]
    public class FunctionResultNextGen : FunctionResult
    {
        public readonly FunctionIdentifier FuncID;

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionResultNextGen"/> class.
        /// </summary>
        /// <param name="resultData">The result data.</param>
        /// <param name="funcId">The function id.</param>
        public FunctionResultNextGen(BoDataContainerBase resultData, FunctionIdentifier funcId)
        {
            this.Container = resultData;
            this.FuncID = funcId;
            // Defaults to an empty string, so callers see null only if they assign it.
            this.RequestQueueEntry = string.Empty;
        }

        public BoDataContainerBase Container { get; private set; }

        public string RequestQueueEntry { get; set; }

        public override string ToString()
        {
            // Each field is formatted through its own ToString. A null container gives an empty
            // field.
            return string.Format("FunctionResultNextGen(FuncID={0} Container={1})", this.FuncID, this.Container);
        }
    }
}
