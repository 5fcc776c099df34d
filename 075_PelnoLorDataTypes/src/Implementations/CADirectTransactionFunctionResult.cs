/*
 * Wraps one string as a FunctionResult; the string is fixed at construction and can only be read
 * afterwards, because Data has no setter.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// The result type for the binary transfers (requests).
    /// </summary>
    [Serializable()]
    public class CADirectTransactionFunctionResult : FunctionResult
    {
        // --- Members ------------------------------------------------------

        private string data;


        // --- Constructor  -------------------------------------------------

        public CADirectTransactionFunctionResult(string data)
        {
            // Stored as given, so a null argument is kept and later returned by Data unchanged.
            this.data = data;
        }       

        // --- Properties ---------------------------------------------------

        public string Data
        {
            get { return this.data; }
        }
    } // class
}
