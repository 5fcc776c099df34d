using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// This class contains the result defined for the specific outcome of the function.
	/// </summary>
	//******************************************************************************
	[Serializable]
	public class UDMFunctionResult
	: FunctionResult {

		/// <summary>
		/// Initializes a new instance of the <see cref="UDMFunctionResult"/> class.
		/// </summary>
		//******************************************************************************
		public UDMFunctionResult()
			: base(false) {
		}


		/// <summary>
		/// Invokes if the instance handle is used as a key in a hashtable (=> is hashable).
		/// <para>
		/// It should be ensured, that the hash data is sufficient and that only if two
		/// <code>FunctionInstanceHandles</code> are equals their hash code is the same.
		/// </para>
		/// </summary>
		/// <param name="customHashFields">List containing the hash data.</param>
		//****************************************************************************
		protected override void OnGetHashData(ArrayList customHashFields) {
		}	// OnGetHashData

	}	// class UDMFunctionResult
}	// namespace UploadDownloadManagerBO.Port
