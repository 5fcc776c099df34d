/*
 * Exception for configuration operations that conflict with the current state of an object, such
 * as adding a duplicate item or adding a section to itself.
 */
using System;
using System.Runtime.Serialization;

namespace IXRORO.Common.Configuration.Framework {
    [Serializable()]
    public class ConfigurationInvalidOperationException : ConfigurationException {
        /// <summary>
        /// Default text used when no message is supplied.
        /// </summary>
        public ConfigurationInvalidOperationException() : base ("Operation is not valid due to the current state of the object.") {}
        public ConfigurationInvalidOperationException(String message) : base (message) {}
        public ConfigurationInvalidOperationException(String message, Exception innerException) : base (message, innerException) {}
        protected ConfigurationInvalidOperationException(SerializationInfo info, StreamingContext context) : base (info, context) {}
    }
}
