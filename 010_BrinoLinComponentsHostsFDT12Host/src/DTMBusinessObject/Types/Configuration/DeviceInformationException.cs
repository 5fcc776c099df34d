/*
 * Serializable public initialization exception whose four constructors pass a message, and
 * optionally an ExceptionClassification and an inner exception, straight to HostException without
 * adding state.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration
{
	/// <summary>
	/// Initialization time exception.
	/// </summary>
	[Serializable]
	public sealed class DeviceInformationException : HostException
	{
		/// <summary>
		/// cTor with arguments to set properties of BrinoLin-Exception
		/// </summary>
		public DeviceInformationException(String message): base( message )
		{
		}

		public DeviceInformationException(String message, Exception innerException): base( message, innerException )
		{
		}

		/// <summary>
		/// Use this overload to set the classification; the message-only forms leave it to
		/// HostException.
		/// </summary>
		public DeviceInformationException(ExceptionClassification classification, String message): base( classification, message )
		{
		}

		public DeviceInformationException(ExceptionClassification classification, String message, Exception innerException): base( classification, message, innerException )
		{
		}
	}
}
