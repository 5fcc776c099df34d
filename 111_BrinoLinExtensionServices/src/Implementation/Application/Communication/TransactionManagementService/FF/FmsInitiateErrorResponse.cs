/*
 * Initiate-specific service error: it copies every field of an existing FmsServiceErrorResponse
 * into its own base part and adds an initiate error code, the called side's two PDU size bytes and
 * its feature bytes. It stays BAD through the base chain and prints via the inherited ToString,
 * which calls this Dump.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
	public class FmsInitiateErrorResponse : FmsServiceErrorResponse, IVisitable
    {
	#region Enumerations
		public enum InitiateErrorCodes
		{
			other = 0,
			maxFmsPduSizeInsufficient = 1,
			featureNotSupported = 2,
			versionOdIncompatible = 3,
			userInitiateDenied = 4,
			passwordError = 5,
			profileNumberIncompatible = 6,
		}; 
	#endregion Enumerations

	#region Constructor
		/// <summary>
		/// commonError must be non-null, since the base call reads its fields; its ErrorType,
		/// PIState and OdIndex carry over unchanged.
		/// </summary>
		public FmsInitiateErrorResponse(FmsServiceErrorResponse commonError,
			InitiateErrorCodes	initiateErrorCode,
			byte maxFmsPduSendingCalled,
			byte maxFmsPduReceivingCalled,
			byte[] fmsFeaturesSupportedCalled)
			: base( commonError.ErrorType, 				// spread commonError across the base constructor parammeters
					commonError.ErrorClass,
					commonError.ErrorCode,
					commonError.AdditionalCode,
					commonError.AdditionalDescription,
					commonError.PIState,
					commonError.OdIndex)
		{
			InitiateErrorCode = initiateErrorCode;
			MaxFmsPduSendingCalled = maxFmsPduSendingCalled;
			MaxFmsPduReceivingCalled = maxFmsPduReceivingCalled;
			FmsFeaturesSupportedCalled = fmsFeaturesSupportedCalled;
		}
	#endregion Constructor


	#region Public Fields
		public readonly InitiateErrorCodes InitiateErrorCode;
		public readonly byte MaxFmsPduSendingCalled;
		public readonly byte MaxFmsPduReceivingCalled;
		public readonly byte[] FmsFeaturesSupportedCalled;
	#endregion Public Fields

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable


		#region Overrrides
		public override string Dump()
		{
			// base.Dump() yields the full FmsServiceErrorResponse text, so the output nests, e.g.
			// "FmsInitiateErrorResponse(FmsServiceErrorResponse(<BAD> ...)
			// InitiateErrorCode(passwordError) ..."; null feature bytes print as <null>.
			string dump = base.Dump();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsInitiateErrorResponse(", (dump != className ? dump : ""), @" InitiateErrorCode(", this.InitiateErrorCode, @") ", 
				@"MaxFmsPduSendingCalled(", this.MaxFmsPduSendingCalled, @") ", 
				@"MaxFmsPduReceivingCalled(", this.MaxFmsPduReceivingCalled, @") ", 
				@"FmsFeaturesSupportedCalled(", this.FmsFeaturesSupportedCalled != null ? BitConverter.ToString(this.FmsFeaturesSupportedCalled) : "<null>", @"))");
		}
		#endregion Overrrides
    }
}
