/*
 * Function-instance handle carrying a request id, a function identifier, a private handle and a
 * sequence number. Only the parameterless constructor draws a number from the static counter and
 * passes true to the base; every other constructor leaves the number at 0. All four values are
 * added to the hash data.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using System.Collections;

namespace UploadDownloadManagerBO.Services
{
	/// <summary>
	/// Summary description for UDMFunctionInstanceHandle.
	/// </summary>
	[Serializable]
	public class UDMFunctionInstanceHandle : FunctionInstanceHandle
	{
		/// <summary>
		/// Shared counter for the next number; it wraps back to 0 after Int32.MaxValue instead of
		/// overflowing.
		/// </summary>
		private static int globalNumber;
		private readonly int number;

		public UDMFunctionInstanceHandle() : base( true )
		{
			CurrentRequestId = 0;
			FunctionId = null;
			number = globalNumber;
			if( globalNumber < Int32.MaxValue)
				globalNumber++;
			else
				globalNumber = 0;
		}

		public UDMFunctionInstanceHandle( FunctionIdentifier funcId )
		{
			CurrentRequestId = 0;
			FunctionId = funcId;
			PrivateHandle = null;
		}

		public UDMFunctionInstanceHandle( int requestId )
		{
			CurrentRequestId = requestId;
			FunctionId = null;
			PrivateHandle = null;
		}

		public UDMFunctionInstanceHandle( int requestId, FunctionIdentifier funcId, PrivateFunctionHandle privateHandle )
		{
			CurrentRequestId = requestId;
			FunctionId = funcId;
			PrivateHandle = privateHandle;
		}

		/// <summary>
		/// Copies the three properties but not number, which stays 0.
		/// </summary>
		public UDMFunctionInstanceHandle( UDMFunctionInstanceHandle other )
		{
			CurrentRequestId = other.CurrentRequestId;
			FunctionId = other.FunctionId;
			PrivateHandle = other.PrivateHandle;
		}

		public int CurrentRequestId { get; private set; }
		public FunctionIdentifier FunctionId { get; private set; }
		public PrivateFunctionHandle PrivateHandle { get; private set; }

		// generell interner Wert für Debugging und Tracing
		public override string ToString()
		{
			return string.Format( "UDMFunctionInstanceHandle( FunctionIdentifier={0}, Number={1}", FunctionId, number );
		}

		/// <summary>
		/// Includes number, so handles from the parameterless constructor give different hash data
		/// even when their properties are equal.
		/// </summary>
		protected override void OnGetHashData( ArrayList customHashFields )
		{
			customHashFields.Add( CurrentRequestId );
			customHashFields.Add( FunctionId );
			customHashFields.Add( PrivateHandle );
			customHashFields.Add( number );
		}
	}
}
