/*
 * Carries a request to write one generic data element: the instance name and a fixed request id go
 * to the RequestParameters base, while the reference id and the element are kept read-only and
 * exposed through properties.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging.Serialization;
using PelnoLor.ComponentLayer.UserInteraction.Parameters;
using IXRORO.Interface.Data.Generic;

namespace PelnoLor.ComponentLayer.UserInteraction.Parameters.Generic
{
    [Serializable]
    public class WriteDeviceDataRequestParameters : RequestParameters
    {
        private readonly IGenericDataElement dataElement;
        private readonly string referenceId;
        /// <summary>
        /// The request id is always 24 for this type, so callers choose only the instance,
        /// reference id and element, which are stored as passed without null checks.
        /// </summary>
        public WriteDeviceDataRequestParameters(string instancename, string referenceId, IGenericDataElement dataElement) : base(instancename, 24)
        {
            this.referenceId = referenceId;
            this.dataElement = dataElement;
        }

        #region properties

        public IGenericDataElement DataElement { get { return dataElement; } }
        public string ReferenceId { get { return referenceId; } }
        #endregion

        #region overrides

        protected override void OnGetHashData(ArrayList customHashFields)
        {
        }

        #endregion
    }
}
