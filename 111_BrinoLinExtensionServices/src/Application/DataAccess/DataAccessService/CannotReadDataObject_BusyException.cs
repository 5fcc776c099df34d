/*
 * A busy-specific variant of CannotReadDataObjectException. A catch block can tell a read refused
 * because the target was busy apart from other read failures, while handlers for the base type
 * still catch it. Every constructor passes its arguments straight to the base.
 */
namespace BrinoLin.Extension.Services.Application.DataAccess.DataAccessService
{
	using System;
	using System.Xml.Serialization;

	using BrinoLin.Services.Application.DataAccess.DataAccessService;
	
	/// <summary>
	/// Class CannotReadDataObject_BusyException.
	/// </summary>
	[Serializable()]
	public class CannotReadDataObject_BusyException : CannotReadDataObjectException
	{
		
		//
		//	constructor(s)
		//
		public CannotReadDataObject_BusyException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		public CannotReadDataObject_BusyException(string message) : base(message)
		{
		}

		public CannotReadDataObject_BusyException(System.Exception innerException) : base(innerException)
		{
		}

		public CannotReadDataObject_BusyException() : base()
		{
		}

		protected CannotReadDataObject_BusyException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
