/*
 * Exception types for configuration errors that can name the offending parameter. The parameter
 * name travels through the constructors, is appended to Message, and is written to and read back
 * from serialization data under the key "ParamName".
 */
using System;
using System.Runtime.Serialization;

namespace IXRORO.Common.Configuration.Framework {
    [Serializable()]
    public class ConfigurationArgumentException : ConfigurationException {
        /// <summary>
        /// Null when a constructor without a paramName argument is used, in which case Message
        /// shows only the base text.
        /// </summary>
        readonly string paramName;

        public ConfigurationArgumentException() : base ("Value does not fall within the expected range.") {}
        public ConfigurationArgumentException(String message) : base (message) {}
        public ConfigurationArgumentException(String message, Exception innerException) : base (message, innerException) {}
        public ConfigurationArgumentException(String message, String paramName) : base (message) {
            this.paramName = paramName;
        }
        public ConfigurationArgumentException(String message, String paramName, Exception innerException) : base (message, innerException) {
            this.paramName = paramName;
        }
        /// <summary>
        /// Deserialization constructor; it reads the "ParamName" entry that GetObjectData writes,
        /// so both must use the same key.
        /// </summary>
        protected ConfigurationArgumentException(SerializationInfo info, StreamingContext context) : base (info, context) {
            this.paramName = info.GetString ("ParamName");
        }
        public virtual String ParamName { get { return paramName; }
        }        
        public override String Message {
            get {
                String s = base.Message;
                // For message "Bad value" and paramName "port" the result is "Bad value", a
                // newline, then "Parameter name: port"; a null or empty name leaves the base
                // message unchanged.
                if (paramName != null && paramName.Length != 0) { return s + Environment.NewLine + "Parameter name: " + paramName; }
                return s;
            }
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            // Checked before calling the base so a null info always fails with this argument
            // exception.
            if (info == null) { throw new ArgumentNullException("info"); }
            base.GetObjectData (info, context);
            info.AddValue ("ParamName", this.paramName, typeof (String));
        }
    }
}
