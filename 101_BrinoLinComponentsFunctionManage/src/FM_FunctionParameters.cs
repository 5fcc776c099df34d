using System;
using System.Collections;

using BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Parameters for executing the Fdt function.
    /// </summary>
    [Serializable]
    public sealed class FM_FunctionParameters : ConfigurationFunctionParameters
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FM_FunctionParameters"/> class.
        /// </summary>
        /// <param name="content">The content.</param>
        public FM_FunctionParameters(string content)
            : base(true)
        {
            // Configuration carries the whole content string; ToString and the hash data both use
            // it.
            this.Configuration = content;
        }
        
        /// <summary>
        /// Returns the configuration file as string.
        /// </summary>
        public override string ToString()
        {
            return this.Configuration;            
        }

        /// <summary>
        /// See base class documentation.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The configuration text is the only field that extends the base hash.
            customHashFields.Add(this.Configuration);
        }
    }
}
