using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART {

	/// <summary>
	/// Base class for all HART transaction request implementations which
	/// holds all information about a HART transaction instance
	/// </summary>
	[Serializable]
	public class HartTransactionRequest : TransactionRequestBase {

		/// <summary>
		/// Field for storing the "Command Number"
		/// </summary>
		private readonly Byte _commandNumber;

		/// <summary>
		/// Data transmitted with the transaction request
		/// </summary>
		private readonly Byte[] _communicationData;

		#region CTORs

		/// <summary>
		/// A command-only request carries an empty array, never null.
		/// </summary>
		public HartTransactionRequest(Byte commandNumber)
			: this(commandNumber, new Byte[0]) {
		} // CTOR

		public HartTransactionRequest(Byte commandNumber, Byte[] communicationData)
			: base(true) {
			// Null is rejected, so the data array is never null after construction. It is stored
			// by reference, not copied.
			DbC.RequireParameterNotNull(this, communicationData);
			_commandNumber = commandNumber;
			_communicationData = communicationData;
		} // CTOR

		#endregion


		#region Properties
		public Byte CommandNumber {
			get {
				return (_commandNumber);
			} // get
		} // CommandNumber

		/// <summary>
		/// Returns the stored array itself. Writing into it changes the hash fields and ToString of
		/// this request.
		/// </summary>
		public Byte[] CommunicationData {
			get {
				return (_communicationData);
			} // get
		} // CommunicationData

		#endregion

		#region CustomHash Support
		/// <summary>
		/// The command number comes first, then each data byte. An empty array adds nothing, so
		/// command 3 without data yields just {3}.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields) {
			customHashFields.Add(_commandNumber);
			customHashFields.AddRange(_communicationData);
		} // OnGetHashData()
		#endregion CustomHash Support

		#region Object overrides

		/// <summary>
		/// Example: command 3 with bytes 1 and 2 prints "HartTransactionRequest( Cmd=3,
		/// Data={01-02} )".
		/// </summary>
		public override string ToString() {
			string res =
					"HartTransactionRequest( " +
					"Cmd=" + _commandNumber.ToString() + ", " +
					"Data=" + ((_communicationData == null) ? "<null>" : "{" + ((_communicationData.Length <= 0)
																																			? ""
																																			: BitConverter.
					                      ToString(
					                      	_communicationData)) + "}") +
					" )";

			return (res);
		} // ToString()
		#endregion
	} // HartTransactionRequest
} // BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART
