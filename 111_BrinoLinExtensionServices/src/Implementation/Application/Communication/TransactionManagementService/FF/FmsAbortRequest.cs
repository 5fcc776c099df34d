/*
 * Immutable abort request holding whether the abort was raised locally, which layer it names, a
 * reason byte and optional detail bytes; a visitor dispatches on its type and ToString renders the
 * fields with the detail in hex.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsAbortRequest : TransactionRequestBase, IVisitable
    {
	#region Enumerations
		public enum AbortIdentifiers
		{
			FMSUSER,
			FMS,
			FAS,
			DLL
		}; 
		#endregion Enumerations

	#region Constructor
		/// <summary>
		/// The short form leaves AbortDetail null, which ToString then omits entirely.
		/// </summary>
		public FmsAbortRequest(bool locallyGenerated, AbortIdentifiers abortIdentifier, byte reasonCode)
			: this (locallyGenerated, abortIdentifier, reasonCode, null)
		{
		}

		public FmsAbortRequest(bool locallyGenerated, AbortIdentifiers abortIdentifier, byte reasonCode, byte[] abortDetail)
		{
			LocallyGenerated = locallyGenerated;
			AbortIdentifier = abortIdentifier;
			ReasonCode = reasonCode;
			AbortDetail = abortDetail;
		}
	#endregion Constructor


	#region Public Fields
		public readonly bool LocallyGenerated;
		public readonly AbortIdentifiers AbortIdentifier;
		public readonly byte ReasonCode;
		/// <summary>
		/// The array reference is stored as passed, not copied, so later changes by the caller show
		/// through.
		/// </summary>
		public readonly byte[] AbortDetail;
	#endregion Public Fields

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable


		#region Overrides
		/// <summary>
		/// Detail bytes print via BitConverter as hyphenated hex pairs, e.g. {0x01, 0xAB} becomes "
		/// AbortDetail(01-AB)".
		/// </summary>
		public override string ToString()
		{
			return string.Concat(
				 @"FmsAbortRequest( ", 
				 @"LocallyGenerated(", this.LocallyGenerated, @") ",
				 @"AbortIdentifier(", this.AbortIdentifier, @") ", 
				 @"ReasonCode ", this.ReasonCode, @")",
				 (this.AbortDetail != null ? @" AbortDetail(" + System.BitConverter.ToString(this.AbortDetail) + @")" : ""),	
				 @")");
		}
	#endregion Overrides
    }
}
