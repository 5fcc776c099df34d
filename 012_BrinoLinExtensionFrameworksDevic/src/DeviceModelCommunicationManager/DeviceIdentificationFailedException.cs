/*
 * Defines a serializable framework exception that reports a failed device identification.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    #region exception

    [Serializable]
    public class DeviceIdentificationFailedException : BrinoLinException
    {
        public DeviceIdentificationFailedException() : base(null)
        {
        }

        /// <summary>
        /// Fixes the classification to Error and the message to "Device identification failed", so
        /// callers supply only the underlying cause.
        /// </summary>
        public DeviceIdentificationFailedException(Exception inner)
            : base(ExceptionClassification.Error, "Device identification failed", inner)
        {
        }

        /// <summary>
        /// Deserialization constructor that the [Serializable] attribute requires; it passes the
        /// stored data straight to the base type.
        /// </summary>
        protected DeviceIdentificationFailedException(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

    #endregion
}
