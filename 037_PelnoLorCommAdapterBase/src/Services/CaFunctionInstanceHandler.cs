/*
 * Identifies one function invocation by its request id and parsed function identifier. The server
 * stores it as a session's request identifier and recovers it by cast for notifications and result
 * building.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.Services
{
    [Serializable]
    public class CaFunctionInstanceHandler : FunctionInstanceHandle
    {
        public CaFunctionInstanceHandler(int requestId, CaFunctionIdentifiers functionIdentifier)
        :base(true)
        {
            this.CaFunctionIdentifier = functionIdentifier;
            this.RequestID = requestId;
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="other"></param>
        public CaFunctionInstanceHandler(CaFunctionInstanceHandler other)
         {
             this.CaFunctionIdentifier = other.CaFunctionIdentifier;
             this.RequestID = other.RequestID;
         }

        public CaFunctionIdentifiers CaFunctionIdentifier { get; }

        public int RequestID { get; }

        /// <summary>
        /// Adds both values to the hash data the base class collects, so handles with equal
        /// identifier and request id contribute equal hash fields.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.CaFunctionIdentifier);
            customHashFields.Add(this.RequestID);
        }
    }
}
