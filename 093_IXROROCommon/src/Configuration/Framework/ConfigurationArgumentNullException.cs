/*
 * Argument exception for a missing value whose message defaults to a fixed null-value text.
 */
using System;
using System.Runtime.Serialization;

namespace IXRORO.Common.Configuration.Framework {
    [Serializable()]
    public class ConfigurationArgumentNullException : ConfigurationArgumentException {
        /// <summary>
        /// Filled on first use by NullMessage and reused after that.
        /// </summary>
        static string nullMessage;
        public ConfigurationArgumentNullException() : base(NullMessage) {}
        public ConfigurationArgumentNullException(String paramName) : base (NullMessage, paramName) {}
        /// <summary>
        /// The first argument is the parameter name and the second the message, the reverse of the
        /// base constructor's (message, paramName) order.
        /// </summary>
        public ConfigurationArgumentNullException(String paramName, String message) : base (message, paramName) {}
        protected ConfigurationArgumentNullException(SerializationInfo info, StreamingContext context) : base (info, context) {}
        static string NullMessage {
            get { return nullMessage ?? (nullMessage = "Value cannot be null."); }
        }
    }
}
