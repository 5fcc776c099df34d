using System;
using System.Runtime.Serialization;

namespace IXRORO.Common.Configuration.Framework {
    /// <summary>
    /// Thrown when an argument lies outside the values a configuration allows (e.g. a duplicate item name).
    /// </summary>
    [Serializable()]
    public class ConfigurationArgumentOutOfRangeException : ConfigurationArgumentException {
        public ConfigurationArgumentOutOfRangeException() : base("Specified argument was out of the range of valid values.") {}
        public ConfigurationArgumentOutOfRangeException(String message, String paramName) : base (message, paramName) {}
        protected ConfigurationArgumentOutOfRangeException(SerializationInfo info, StreamingContext context) : base (info, context) {}
    }
}
