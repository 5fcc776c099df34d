/*
 * GOOD reply to an initiate request carrying the called side's OD version, profile number, access
 * protection flag and password/access group word, whose names pair with the *Calling fields of
 * FmsInitiateRequest. Dump gives only a short marker, ToString the full text.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsInitiateResponse : GoodTransactionResponseBase, IVisitable
    {
	#region Constructor
		public FmsInitiateResponse(Int16 versionOdCalled, UInt16 profileNumberCalled, bool accessProtectionSupportedCalled,
			UInt16 passwordAndAccessGroupsCalled)
		{
			VersionOdCalled = versionOdCalled;
			ProfileNumberCalled = profileNumberCalled;
			AccessProtectionSupportedCalled = accessProtectionSupportedCalled;
			PasswordAndAccessGroupsCalled = passwordAndAccessGroupsCalled;
		}
	#endregion Constructor


	#region Visitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
	#endregion Visitable

	#region Public Fields
		public readonly Int16 VersionOdCalled;
		public readonly UInt16 ProfileNumberCalled;
		public readonly bool AccessProtectionSupportedCalled;
		public readonly UInt16 PasswordAndAccessGroupsCalled;
	#endregion Public Fields

		#region Overrrides
		public override string Dump()
		{
			// This is a short marker only; code that needs the field values must call ToString.
			return @"FmsInitiateResponse(...)";
		}

	public override string ToString()
		{
			// The base text is spliced in only when it is not just the runtime type's full name,
			// the default object.ToString result.
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsInitiateResponse(", (dump != className ? dump : ""), @" VersionOdCalled(", this.VersionOdCalled, @") ", 
				@"ProfileNumberCalled(", this.ProfileNumberCalled, @") ", 
				@"AccessProtectionSupportedCalled(", this.AccessProtectionSupportedCalled, @") ", 
				@"PasswordAndAccessGroupsCalled(", this.PasswordAndAccessGroupsCalled, @"))");
		}
		#endregion Overrrides
    }
}
