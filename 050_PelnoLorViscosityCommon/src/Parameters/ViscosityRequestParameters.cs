/*
 * Bundles a viscosity request's data-reference string and an arbitrary value with the instance
 * name and request id passed to the base RequestParameters. Both fields are set either by the
 * four-argument constructor or later through the properties.
 */
using System;
using PelnoLor.Base.Common.UserInteraction.Parameters;

namespace PelnoLor.Viscosity.Common.Parameters
{
    [Serializable]
    public class ViscosityRequestParameters : RequestParameters
    {
        #region Private Member Variables
        private string viscosityDataReferences;
        /// <summary>
        /// Typed as object, so value types stored here are boxed and readers must cast back to the
        /// expected type.
        /// </summary>
        private object boxedValue;
        #endregion

        #region Public Properties
        public string ViscosityDataReferences
        {
            get { return viscosityDataReferences; }
            set { viscosityDataReferences = value; }
        }

        public object BoxedValue
        {
            get { return boxedValue; }
            set { boxedValue = value; }
        }

        #endregion

        /// <summary>
        /// Leaves both references and the boxed value null until the properties are set.
        /// </summary>
        public ViscosityRequestParameters(string instanceName, int requestId)
            : base(instanceName, requestId) { }

        /// <summary>
        /// Value is stored unchanged in boxedValue.
        /// </summary>
        public ViscosityRequestParameters(string instanceName, string viscosityDataReferences, int requestId, object Value)
            : base(instanceName, requestId) 
        {
            this.viscosityDataReferences = viscosityDataReferences;
            boxedValue = Value;
        }
    }
}
