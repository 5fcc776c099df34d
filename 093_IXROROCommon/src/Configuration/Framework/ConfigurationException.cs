/*
 * Root exception type for the configuration code; the parser wraps every failure in it.
 */
using System;
using System.Runtime.Serialization;

namespace IXRORO.Common.Configuration.Framework {
    [Serializable()]
    public class ConfigurationException : ApplicationException {
        /// <summary>
        /// Message used when no text is given.
        /// </summary>
        public ConfigurationException() : base ("Error in the ZenbeFen.Frameworks.Configuration.") {}
        public ConfigurationException(String message) : base (message) {}
        public ConfigurationException(String message, Exception innerException) : base (message, innerException) {}
        protected ConfigurationException(SerializationInfo info, StreamingContext context) : base (info, context) {}
    }
}
