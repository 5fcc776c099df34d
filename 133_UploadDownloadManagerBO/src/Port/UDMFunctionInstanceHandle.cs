using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Services.Application;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// This class is used for identifying a function instance. A function instance
	/// handle is transfered with each invocation to a DataType.
	/// </summary>
	//******************************************************************************
	[Serializable]
	public class UDMFunctionInstanceHandle
	: FunctionInstanceHandle {
		private readonly int _CurrentRequestID;
		private readonly FunctionIdentifier _FunctionIdentifier;
		private readonly PrivateFunctionHandle _PrivateFunctionHandle;

		/// <summary>
		/// Initializes a new instance of the UDMFunctionInstanceHandle class.
		/// </summary>
		//******************************************************************************
		public UDMFunctionInstanceHandle()
			: base(true) {
			// This constructor leaves the private handle null, like the constructors below.
			_CurrentRequestID = 0;
			_FunctionIdentifier = null;
		}	// UDMFunctionInstanceHandle


		//******************************************************************************
		/// <summary>
		/// Initializes a new instance of the UDMFunctionInstanceHandle class.
		/// </summary>
		/// <param name="funcID">The function identifier.</param>
		//******************************************************************************
		public UDMFunctionInstanceHandle(FunctionIdentifier funcID) {
			_CurrentRequestID = 0;
			_FunctionIdentifier = funcID;
			_PrivateFunctionHandle = null;
		}	// UDMFunctionInstanceHandle


		/// <summary>
		/// Initializes a new instance of the UDMFunctionInstanceHandle class.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		//******************************************************************************
		public UDMFunctionInstanceHandle(int requestID) {
			_CurrentRequestID = requestID;
			_FunctionIdentifier = null;
			_PrivateFunctionHandle = null;
		}	// UDMFunctionInstanceHandle


		/// <summary>
		/// Initializes a new instance of the UDMFunctionInstanceHandle class.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="funcID">The function identifier.</param>
		/// <param name="privateHandle">The private handle.</param>
		//******************************************************************************
		public  UDMFunctionInstanceHandle(int requestID, FunctionIdentifier funcID, PrivateFunctionHandle privateHandle) {
			_CurrentRequestID = requestID;
			_FunctionIdentifier = funcID;
			_PrivateFunctionHandle = privateHandle;
		}	// UDMFunctionInstanceHandle


		/// <summary>
		/// Initializes a new instance of the UDMFunctionInstanceHandle class.
		/// </summary>
		/// <param name="other">The other.</param>
		//******************************************************************************
		public UDMFunctionInstanceHandle(UDMFunctionInstanceHandle other) {
			_CurrentRequestID = other._CurrentRequestID;
			_FunctionIdentifier = other._FunctionIdentifier;
			_PrivateFunctionHandle = other._PrivateFunctionHandle;
		}	// UDMFunctionInstanceHandle


		//******************************************************************************
		/// <summary>
		/// Gets the current request identifier.
		/// </summary>
		/// <value>The current request ID.</value>
		//******************************************************************************
		public int CurrentRequestID {
			get {
				return _CurrentRequestID;
			}
		}	// CurrentRequestID


		//******************************************************************************
		/// <summary>
		/// Gets the function identifier.
		/// </summary>
		/// <value>The function ID.</value>
		//******************************************************************************
		public FunctionIdentifier FunctionID {
			get {
				return _FunctionIdentifier;
			}
		}	// FunctionID


		//******************************************************************************
		/// <summary>
		/// Gets the private handle.
		/// </summary>
		/// <value>The private handle.</value>
		//******************************************************************************
		public PrivateFunctionHandle PrivateHandle {
			get {
				return _PrivateFunctionHandle;
			}
		}	// PrivateHandle


		//******************************************************************************
		/// <summary>
		/// Invoked if the instance handle is used as a key in a hashtable (=> is hashable).
		/// <para>
		/// It should be ensured, that the hash data is sufficient and that only if two
		/// <code>FunctionInstanceHandles</code> are equals their hash code is the same.
		/// </para>
		/// </summary>
		/// <param name="customHashFields">List containing the hash data.</param>
		//****************************************************************************
		protected override void OnGetHashData(ArrayList customHashFields) {
			// Request ID, function identifier and private handle together make up the identity, so
			// handles that differ in any of them hash differently.
			customHashFields.Add(_CurrentRequestID);
			customHashFields.Add(_FunctionIdentifier);
			customHashFields.Add(_PrivateFunctionHandle);
		}	// OnGetHashData
	}	// class UDMFunctionInstanceHandle
}	// namespace UploadDownloadManagerBO.Port
