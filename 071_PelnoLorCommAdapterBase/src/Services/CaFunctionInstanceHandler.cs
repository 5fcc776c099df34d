/*
 * Marks one function invocation with the client's request id and its parsed function identifier.
 * The execution server stores it as a session's request identifier, casts it back when sending
 * progress or finished notifications, and picks the result type by its identifier.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Exceptions;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.Services
{
	[Serializable]
	public class CaFunctionInstanceHandler : FunctionInstanceHandle
	{
		/// <summary>
		/// Holds ILLEGAL when the function name did not parse. CreateFunctionResultData reads it to
		/// choose between the upload, download and direct-transaction results.
		/// </summary>
		private readonly CaFunctionIdentifiers caFunctionIdentifier;

		private readonly int requestID;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="requestId"></param>
		/// <param name="functionIdentifier"></param>
		public CaFunctionInstanceHandler( int requestId, CaFunctionIdentifiers functionIdentifier )
			:base( true )
		{
			this.caFunctionIdentifier = functionIdentifier;
			this.requestID = requestId;
		}

		/// <summary>
		/// Copy Constructor.
		/// </summary>
		public CaFunctionInstanceHandler( CaFunctionInstanceHandler other )
		{
			this.caFunctionIdentifier = other.CaFunctionIdentifier;
			this.requestID = other.requestID;
		}

		public CaFunctionIdentifiers CaFunctionIdentifier
		{
			get
			{
				return caFunctionIdentifier;
			}
		}

		public int RequestID
		{
			get
			{
				return requestID;
			}
		}

		/// <summary>
		/// Called in GetHash method
		/// </summary>
		/// <param name="customHashFields"></param>
		protected override void OnGetHashData( ArrayList customHashFields )
		{
			// Both fields are added to the base class's hash data, identifier first and then
			// request id.
			customHashFields.Add( caFunctionIdentifier );
			customHashFields.Add( requestID );
		}
	}
}
