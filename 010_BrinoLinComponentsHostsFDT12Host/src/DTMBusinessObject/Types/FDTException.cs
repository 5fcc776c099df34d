using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	/// <summary>
	/// Serializable so the exception can cross application-domain or remoting boundaries; derived
	/// data must stay serializable too.
	/// </summary>
	[Serializable]
	public class FDTException : HostException
	{
		public FDTException(string message) : base(message) {}
		public FDTException(string message, Exception innerException) : base(message, innerException) {}

		/// <summary>
		/// The classification decides how the exception handler treats the failure, for example
		/// whether it is shown or only logged.
		/// </summary>
		public FDTException(ExceptionClassification classification, string message) : base(classification, message) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="FDTException"/> class.
		/// </summary>
		/// <param name="classification">the classification of the exception. Depending on this value
		/// the exception will be processed by the exception handler in the appropriate manner.</param>
		/// <param name="message">A message that should describe the reason of this exception in detail.</param>
        /// <param name="innerException">the originating exception, if available.</param>
		public FDTException(ExceptionClassification classification, string message, Exception innerException) : base(classification, message, innerException) {}
	}
}
