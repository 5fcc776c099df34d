using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService
{
    /// <summary>
    /// Represents a Dtm device.
    /// </summary>
    [Serializable]
    public class DtmInstance : ServiceParameter
    {
        /// <summary>
        /// Reference to a Dtm Device.
        /// </summary>
        private DtmReference _DtmReference;

        /// <summary>
        /// Constructor of the a Dtm Device.
        /// </summary>
        /// <param name="dtmReference">Reference to the Dtm instance.</param>
        protected DtmInstance(DtmReference dtmReference):base(false)
        {
            // A null reference is rejected here, so any instance built through this constructor
            // starts with a reference; IsValid still checks for null because the field is not
            // readonly.
            DbC.RequireParameterNotNull(this, dtmReference);
            _DtmReference = dtmReference;
        }

        /// <summary>
        /// Gets the Dtm object reference.
        /// </summary>
        public DtmReference DtmReference { get { return _DtmReference; } }

        /// <summary>
        /// Checks if this instance is valid.
        /// </summary>
        /// <returns>True if instance is valid, else false.</returns>
        public bool IsValid()
        {
            // The instance is valid only when the reference is present and reports itself valid;
            // every other case leaves this false.
            bool result = false;

            if (_DtmReference != null)
            {
                // Validity is passed on from the reference itself, so this class adds no rule of
                // its own.
                if (_DtmReference.IsValid())
                {
                    result = true;
                }
            }

            return result;
        }
    }
}
