using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// This class contains a handle whitch is used to access
	/// Upload or Download specific data FROM a dataset of the DTM.
	/// </summary>
	//******************************************************************************
	[Serializable]
	public sealed class UDMHandle : UploadDownloadHandle {
		/// <summary>
		/// Counter shared by all handles in the process. It is not synchronised and is not restored
		/// on deserialization, so IDs are unique only for handles created in one process without
		/// concurrent construction.
		/// </summary>
		private static int _NextHandleId = 0;
		private readonly int _Id;


		/// <summary>
		/// Initializes a new instance of the UDMHandle class.
		/// </summary>
		//******************************************************************************
		public UDMHandle () {
			// Every new handle takes the next number, starting at 0.
			_Id = _NextHandleId;
			_NextHandleId++;
		}	// UDMHandle


		//****************************************************************************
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
			// The handle ID is added in front of the base hash data, so two handles with equal
			// base data still differ.
			customHashFields.Add(_Id);
			base.OnGetHashData(customHashFields);
		}	// OnGetHashData
	}	// class UDMHandle
}	// namespace UploadDownloadManagerBO.Port
