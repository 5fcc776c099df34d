using System;
using System.Collections;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// The function result
    /// </summary>
    [Serializable]
    public sealed class FM_FunctionResult : FunctionResult
    {
        private string result;

        /// <summary>
        /// Initializes a new instance of the <see cref="FM_FunctionResult"/> class.
        /// </summary>
        /// <param name="stringResult">The string result.</param>
        public FM_FunctionResult(string stringResult)
            : base(true)
        {
            // The result string is stored only for hashing; this class exposes no way to read it.
            result = stringResult;
        }

        /// <summary>
        /// See base class documentation.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(result);
        }
    }
}
