/*
 * Base for parameter objects tied to one named instance: the constructor passes false to
 * FunctionParameters and stores the instance name once, and the read-only Instance property
 * returns it unchanged.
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
    public class InstanceParameters : FunctionParameters
    {
        protected readonly string _Instance = null;

        public InstanceParameters (string instance) : base(false)
        {
            _Instance = instance;
        }

        public string Instance
        {
            get { return _Instance; }
        }


        /// <summary>
        /// Adds no custom hash fields, so the instance name is not added to the hash data here.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
        }
    }
}
