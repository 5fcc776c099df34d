namespace PelnoLor.Base.Common.UserInteraction
{
	using System;
	using System.Collections;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

	/// <summary>
	/// Handle for transparent functions.
	/// </summary>
	[Serializable]
	public class TransparentFunctionInstanceHandle : FunctionInstanceHandle {
		/// <summary>
		/// Constructor to signal GUI functions.
		/// </summary>
		/// <param name="instance"></param>
		public TransparentFunctionInstanceHandle( string instance )
			: base( true ) {
			// The base constructor receives true here, unlike the other constructors, which call
			// the parameterless base; the flag marks this handle as coming from a GUI function.
			CurrentRequestID = 0;
			InstanceName = instance;
			// No function identifier or private handle is known for a GUI call, so both stay null.
			FunctionID = null;
		}

		/// <summary>
		/// Constructor to signal GUI functions.
		/// </summary>
		/// <param name="instance"></param>
		/// <param name="funcID"></param>
		public TransparentFunctionInstanceHandle( string instance, FunctionIdentifier funcID ) {
			// The request ID stays 0 because no device transaction is involved in this case.
			CurrentRequestID = 0;
			InstanceName = instance;
			FunctionID = funcID;
			PrivateHandle = null;
		}

		/// <summary>
		/// Constructor to signal device functions.
		/// </summary>
		/// <param name="instance"></param>
		/// <param name="requestID"></param>
		public TransparentFunctionInstanceHandle( string instance, int requestID ) {
			// Only the request ID and instance identify a device call here; the function ID and
			// private handle remain null.
			CurrentRequestID = requestID;
			InstanceName = instance;
			FunctionID = null;
			PrivateHandle = null;
		}

		/// <summary>
		/// Constructor to signal device functions.
		/// </summary>
		/// <param name="instance"></param>
		/// <param name="requestID"></param>
		/// <param name="funcID"></param>
		/// <param name="privateHandle"></param>
		public TransparentFunctionInstanceHandle( string instance, int requestID, FunctionIdentifier funcID, PrivateFunctionHandle privateHandle ) {
			// Each value is stored exactly as given, and null is accepted for funcID and
			// privateHandle.
			CurrentRequestID = requestID;
			InstanceName = instance;
			FunctionID = funcID;
			PrivateHandle = privateHandle;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="other"></param>
		public TransparentFunctionInstanceHandle( TransparentFunctionInstanceHandle other ) {
			// This is a shallow copy: FunctionID and PrivateHandle are shared with the other
			// handle, not cloned.
			InstanceName = other.InstanceName;
			CurrentRequestID = other.CurrentRequestID;
			FunctionID = other.FunctionID;
			PrivateHandle = other.PrivateHandle;
		}

		#region public properties
		public string InstanceName { get; }

		/// <summary>
		/// A unique ID for the command this function handle belongs to.
		/// </summary>
		public int CurrentRequestID { get; }

		/// <summary>
		/// Function ID of the executed function.
		/// </summary>
		public FunctionIdentifier FunctionID { get; }

		/// <summary>
		/// A handle with runtime information on the executed function.
		/// </summary>
		public PrivateFunctionHandle PrivateHandle { get; }
		#endregion

		/// <summary>
		/// Adds any data to customHashFields events that should contribute to the hash.
		///       
		/// If any handvariants data should be merged in this list.
		/// </summary>
		protected override void OnGetHashData( ArrayList customHashFields ) {
			// All four values feed the hash, so two handles count as equal only if instance,
			// request ID, function ID and private handle all match; null entries are added as
			// null.
			customHashFields.Add( InstanceName ); 
			customHashFields.Add( CurrentRequestID );
			customHashFields.Add( FunctionID );
			customHashFields.Add( PrivateHandle );
		}
		
		/// <summary>
		/// Gets a string representation of this result.
		/// </summary>
		/// <returns></returns>
		public override string ToString() {
			// The format string has no comma before PrivateHandle, so anything that parses this
			// text must expect that exact layout.
			return string.Format( "TransparentFunctionInstanceHandle(InstanceName={0}, CurrentRequestID={1}, FunctionID={2} PrivateHandle={3})", InstanceName, CurrentRequestID, FunctionID, PrivateHandle );
		}
	}
}
