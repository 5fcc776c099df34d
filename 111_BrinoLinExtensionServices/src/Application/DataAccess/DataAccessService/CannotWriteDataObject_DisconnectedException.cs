/*
 * Marks a failed data object write caused by a disconnection. Because it derives from
 * CannotWriteDataObjectException, general write-failure handlers still catch it, while callers
 * that must handle lost connections can catch this type first. Each constructor forwards its
 * arguments unchanged to the base.
 */
namespace BrinoLin.Extension.Services.Application.DataAccess.DataAccessService
{
	using System;
	using System.Xml.Serialization;

	using BrinoLin.Services.Application.DataAccess.DataAccessService;
	
	/// <summary>
	/// Class CannotWriteDataObject_DisconnectedException.
	/// </summary>
	[Serializable()]
	public class CannotWriteDataObject_DisconnectedException : CannotWriteDataObjectException
	{
		
		//
		//	constructor(s)
		//
		public CannotWriteDataObject_DisconnectedException(string message, System.Exception innerException) : base(message, innerException)		{
		}

		public CannotWriteDataObject_DisconnectedException(string message) : base(message)		{
		}

		public CannotWriteDataObject_DisconnectedException(System.Exception innerException) : base(innerException)		{
		}

		public CannotWriteDataObject_DisconnectedException() : base()		{
		}

		protected CannotWriteDataObject_DisconnectedException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)		{
		}
	}
}
