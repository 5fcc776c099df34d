/*
 * Adds an integer request id to InstanceParameters: the constructor forwards the instance name to
 * the base and keeps the id, which the clipboard, file and write-device-data parameter types each
 * fix to their own constant.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.BasicDataTypes;
using System.Collections;
using BrinoLin.Infrastructure.Logging.Serialization;

namespace PelnoLor.ComponentLayer.UserInteraction.Parameters
{
    /// <summary>
    /// Parameters for requests concerning a certain instance
    /// </summary>
    [Serializable]
    public class RequestParameters : InstanceParameters
    {
        private readonly int _RequestId = 0;
        
        public RequestParameters (string instanceName, int requestId)
            : base(instanceName)
        {
            _RequestId = requestId;
        }

        public int RequestId
        {
            get { return _RequestId; }
        }

        /// <summary>
        /// Adds no custom hash fields, so neither the request id nor the instance name is added to
        /// the hash data here.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
        }
    }
}
