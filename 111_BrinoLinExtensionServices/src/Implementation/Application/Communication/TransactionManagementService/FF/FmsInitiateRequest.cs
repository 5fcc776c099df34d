/*
 * Immutable connection request built from a PD tag, a DataLinkAddress and a VFD tag plus a connect
 * option; the calling-side version, profile and access protection values are fixed at
 * construction, and a visitor dispatches on the concrete type.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsInitiateRequest : TransactionRequestBase, IVisitable
    {
	#region Enumerations
	/// <summary>
	/// Values start at 1; the three-argument constructor picks VcrSelector.
	/// </summary>
	public enum ConnectOptions
	{
		VcrSelector = 1,
        NmaAccess = 2,
        FbapAccess = 3,
    }

	#endregion Enumerations

	#region Constructor
		public FmsInitiateRequest(string pdTag, DataLinkAddress dataLinkAddress, string vfdTag) 
            : this(ConnectOptions.VcrSelector, pdTag, dataLinkAddress, vfdTag)
		{
		}

		/// <summary>
		/// Both constructors end here and set VersionOdCalling, ProfileNumberCalling and
		/// PasswordAndAccessGroupsCalling to 0 and AccessProtectionSupportedCalling to false, so
		/// every instance carries those values. dataLinkAddress may be null, and ToString then
		/// prints nothing for it.
		/// </summary>
		public FmsInitiateRequest(ConnectOptions connectOption, string pdTag, DataLinkAddress dataLinkAddress, string vfdTag)
		{
			ConnectOption = connectOption;
			VersionOdCalling = 0;
			ProfileNumberCalling = 0;
			AccessProtectionSupportedCalling = false;
			PasswordAndAccessGroupsCalling = 0;
			PDTag = pdTag;
			DataLinkAddress = dataLinkAddress;
			VfdTag = vfdTag;
		}

	#endregion Constructor


	#region Public Fields
		public readonly ConnectOptions ConnectOption;
		public readonly bool AccessProtectionSupportedCalling;
		public readonly UInt16 PasswordAndAccessGroupsCalling;
		public readonly Int16 VersionOdCalling;
		public readonly UInt16 ProfileNumberCalling;
		public readonly string PDTag;
		public readonly DataLinkAddress DataLinkAddress;
		public readonly string VfdTag;
	#endregion Public Fields

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable

		#region Overrrides
		/// <summary>
		/// The DataLinkAddress text follows PDTag(...) directly, e.g. "PDTag(PT1)DataLinkAddress(
		/// LinkId(1) ...) VfdTag(...)".
		/// </summary>
		public override string ToString()
		{
			return string.Concat(
				@"FmsInitiateRequest( ", 
				@"ConnectOption(", this.ConnectOption, @") ", 
				@"AccessProtectionSupportedCalling(", this.AccessProtectionSupportedCalling, @") ", 
				@"PasswordAndAccessGroupsCalling(", this.PasswordAndAccessGroupsCalling, @") ", 
				@"VersionOdCalling(", this.VersionOdCalling, @") ", 
				@"ProfileNumberCalling(", this.ProfileNumberCalling, @") ", 
				@"PDTag(", this.PDTag, @")", this.DataLinkAddress, @" ", 
				@"VfdTag(", this.VfdTag, @"))");
		}
		#endregion Overrrides
    }
}
