/*
 * Immutable request for one PROFIBUS slot/index access. Which constructor is chosen fixes the
 * type: without data it is a read, with data it is a write. The fields feed the custom hash of
 * TransactionRequestBase. ProfibusTransactionResponse.Validate later compares the response's Slot
 * and Index against this request.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS {

	/// <summary>
	/// Profibus transaction request which
	/// holds all information about a Profibus transaction instance
	/// </summary>
	[Serializable]
	public class ProfibusTransactionRequest : Services.Application.Communication.TransactionManagementService.TransactionRequestBase {

		/// <summary>
		/// type of the transaction
		/// </summary>
		public readonly ProfibusTransactionType Type;
		/// <summary>
		/// Slot and Index are the address that Validate checks against the response.
		/// </summary>
		public readonly byte Slot;
		public readonly byte Index;


		/// <summary>
		/// Data transmitted with the transaction request
		/// </summary>
		public readonly Byte[] CommunicationData;

		#region CTORs

		/// <summary>
		/// A read request carries no payload, so CommunicationData is null and not an empty array.
		/// </summary>
		public ProfibusTransactionRequest(byte slot, byte index)
			: base(true) {
 			Type = ProfibusTransactionType.PBTTRead;
			Slot = slot;
			Index = index;
			CommunicationData = null;
		}

		/// <summary>
		/// A write request needs a non-null payload; an empty array passes this check.
		/// </summary>
		public ProfibusTransactionRequest(byte slot, byte index, byte[] communicationData) 
			: base(true) {
			DbC.RequireParameterNotNull(this, communicationData);
 			Type = ProfibusTransactionType.PBTTWrite;
			Slot = slot;
			Index = index;
			CommunicationData = communicationData;
		} // CTOR

		#endregion
		#region CustomHash Support
		/// <summary>
		/// Type is part of the hash, so a read and a write to the same slot/index hash differently.
		/// For writes the payload bytes are appended one by one, so an empty payload adds nothing
		/// beyond Type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields) {
			customHashFields.Add(Slot);
			customHashFields.Add(Index);
			customHashFields.Add(Type);

			if (CommunicationData != null)
				customHashFields.AddRange(CommunicationData);

		} // OnGetHashData()
		#endregion CustomHash Support

		#region Object overrides
			
		/// <summary>
		/// Type is not printed. Data is shown as "&lt;null&gt;" for a read, as "{}" when empty, and
		/// otherwise in BitConverter form, for example "{01-A2}".
		/// </summary>
		public override string ToString() {
			string res =
					"ProfibusTransactionRequest( " +
					"Slot=" + Slot.ToString() + ", " +
					"Index=" + Index.ToString() + ", " +
					"Data=" + ((CommunicationData == null) ? "<null>" : "{" + ((CommunicationData.Length <= 0)
																								 ? ""
																								 : BitConverter.
					                      ToString(
					                      	CommunicationData)) + "}") +
					" )";

			return (res);
		} // ToString()
		#endregion
	} // ProfibusTransactionRequest
}// BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS
