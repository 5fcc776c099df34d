/*
 * Marks a failed data object read caused by a disconnection. Because it derives from
 * CannotReadDataObjectException, existing handlers keep working, while callers that must react to
 * a lost connection can catch this type first. Each constructor forwards its arguments unchanged
 * to the base.
 */
namespace BrinoLin.Extension.Services.Application.DataAccess.DataAccessService
{
	using System;
	using System.Xml.Serialization;

	using BrinoLin.Services.Application.DataAccess.DataAccessService;
	
	/// <summary>
	/// Class CannotReadDataObject_DisconnectedException.
	/// </summary>
	[Serializable()]
	public class CannotReadDataObject_DisconnectedException : CannotReadDataObjectException
	{
		
		//
		//	constructor(s)
		//
		public CannotReadDataObject_DisconnectedException(string message, System.Exception innerException) : base(message, innerException)		{
		}

		public CannotReadDataObject_DisconnectedException(string message) : base(message)		{
		}

		public CannotReadDataObject_DisconnectedException(System.Exception innerException) : base(innerException)		{
		}

		public CannotReadDataObject_DisconnectedException() : base()		{
		}

		protected CannotReadDataObject_DisconnectedException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)		{
		}
	}
}
