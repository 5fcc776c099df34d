namespace BrinoLin.Tools.DasConfigTool
{
	using System;
	using System.Reflection;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	

	using BrinoLin.Components.DeviceApplicationServer.Interfaces;

	/// <summary>
	/// Forwards each request to a fresh reflector, handing on the same three logging delegates.
	/// </summary>
	public class ReflectAssembly {
        /// <summary>
        /// storage for messages-logging delegates. there is space for three: messages, warnings and errors
        /// </summary>
        private Delegate[] _messageLoggers;

		/// <summary>
		/// constructor
		/// </summary>
        public ReflectAssembly(Delegate[] messageLoggers)
		{
            // The logger array is passed on unchecked to every reflector, so its size is enforced
            // here once.
            if (messageLoggers == null)
                throw new ArgumentNullException("messageLoggers");
            // Exactly three entries are expected, in the order message, warning, error, as stated
            // above.
            if (messageLoggers.Length != 3)
                throw new ArgumentException("three delegates are required to log info/warning/error messages", "messageLoggers");
            _messageLoggers = messageLoggers;
        }

		/// <summary>
		/// Reflect the assembly given into the referenced xml document
		/// </summary>
		/// <param name="assy">the assembly to examine</param>
		/// <param name="xmlWriter">the xml writer to write to</param>
		public void Reflect(Assembly assy, XmlWriter xmlWriter) {
            // A new reflector per call keeps no state between assemblies.
            ReflectModuleDef reflector = new ReflectModuleDef(_messageLoggers);
            reflector.Reflect(assy, xmlWriter);
		}

		/// <summary>
		/// Reflect the preprocessor configuration of the assembly given into the referenced xml document
		/// </summary>
		/// <param name="assy">the assembly to examine</param>
		/// <param name="xmlWriter">the xml writer to write to</param>
		public void ReflectPreprocessor(Assembly assy, XmlWriter xmlWriter) {
            ReflectPreprocessorConfig reflector = new ReflectPreprocessorConfig(_messageLoggers);
            reflector.ReflectPreprocessor(assy, xmlWriter);
		}
	}
}
