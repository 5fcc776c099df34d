/*
 * An empty exception type; its Obsolete attribute with error set to true makes any reference to it
 * a compile error.
 */
using System;

namespace BrinoLin.Infrastructure.Logging
{
	[Obsolete("Logging now uses DbC in combination with failsafe builtin config for errors", true)]
	public class LoggingException : ApplicationException
	{

		public LoggingException() : base()
		{
		}

	}
}
