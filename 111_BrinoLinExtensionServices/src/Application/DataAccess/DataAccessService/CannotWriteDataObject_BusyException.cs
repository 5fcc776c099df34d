/*
 * A busy-specific variant of CannotWriteDataObjectException. A catch block can separate writes
 * refused because the target was busy from other write failures, while handlers for the base type
 * still catch it. Every constructor forwards its arguments directly to the base.
 */
namespace BrinoLin.Extension.Services.Application.DataAccess.DataAccessService
{
	using System;
	using System.Xml.Serialization;

	using BrinoLin.Services.Application.DataAccess.DataAccessService;
	
	/// <summary>
	/// Class CannotWriteDataObject_BusyException.
	/// </summary>
	[Serializable()]
	public class CannotWriteDataObject_BusyException : CannotWriteDataObjectException
	{
		
		//
		//	constructor(s)
		//
		public CannotWriteDataObject_BusyException(string message, System.Exception innerException) : base(message, innerException)
		{
		}

		public CannotWriteDataObject_BusyException(string message) : base(message)
		{
		}

		public CannotWriteDataObject_BusyException(System.Exception innerException) : base(innerException)
		{
		}

		public CannotWriteDataObject_BusyException() : base()
		{
		}

		protected CannotWriteDataObject_BusyException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
