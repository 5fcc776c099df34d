/*
 * Holds one queued function request: its request id, function identifier, parameters and a flag,
 * all set once by the constructor.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.HistoROM.GUI.ComponentLayer.Presentation
{
    public class FunctionManagerRequestQueueObject
    {
        public readonly int RequestId;
        public readonly FunctionIdentifier Identifier;
        public readonly FunctionParameters Parameters;
        public readonly bool DirectToBusinesObejct;


        public FunctionManagerRequestQueueObject(int requestId,
            FunctionIdentifier identifier,
            FunctionParameters parameters,
            Boolean directToBusinesObejct)
        {
            RequestId = requestId;
            Identifier = identifier;
            Parameters = parameters;
            DirectToBusinesObejct = directToBusinesObejct;
        }

        /// <summary>
        /// Equality uses only Identifier, through that type's == operator, so requests with
        /// different ids or parameters still compare equal.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (obj is FunctionManagerRequestQueueObject &&
                (obj as FunctionManagerRequestQueueObject).Identifier == Identifier)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// XORs RequestId with the hashes of Identifier and Parameters, where a null member adds 0;
        /// e.g. RequestId 5 with both members null hashes to 5.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 idHash =
                (Identifier == null) ? 0 : Identifier.GetHashCode();

            Int32 parameterHash =
                (Parameters == null) ? 0 : Parameters.GetHashCode();

            return RequestId ^ idHash ^ parameterHash;
        }
    }
}
