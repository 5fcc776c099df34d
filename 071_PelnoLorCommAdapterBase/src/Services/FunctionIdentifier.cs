/*
 * Declares the function identifiers and a serializable handle that pairs one identifier with a
 * request ID. Both values are set only in the constructors and cannot change afterwards. The
 * handle can be copied from another handle, and it adds both values to the base class's hash data.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Services;

namespace PelnoLor.CommAdapter.Base.Services
{
    public enum CaFunctionIdentifiers
    {
        DEHUpload,
        DEHDownload,
        ILLEGAL
    }
}

namespace PelnoLor.CommAdapter.Base.Services
{
    [Serializable]
    public class CaFunctionInstanceHandler : FunctionInstanceHandle
    {
        private readonly CaFunctionIdentifiers caFunctionIdentifier;
        private readonly int requestID;

        public CaFunctionInstanceHandler(int requestId, CaFunctionIdentifiers functionIdentifier) : base(true)
        {
            caFunctionIdentifier = functionIdentifier;
            requestID = requestId;
        }

        /// <summary>
        /// The copy takes both values from the other handle but calls the base class's
        /// parameterless constructor rather than base(true).
        /// </summary>
        public CaFunctionInstanceHandler(CaFunctionInstanceHandler other)
        {
            caFunctionIdentifier = other.CaFunctionIdentifier;
            requestID = other.requestID;
        }

        public CaFunctionIdentifiers CaFunctionIdentifier => caFunctionIdentifier;
        public int RequestID => requestID;

        /// <summary>
        /// The identifier is added before the request ID.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(caFunctionIdentifier);
            customHashFields.Add(requestID);
        }
    }
}
