using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes
{
	/// <summary>
	/// Must be uses instead of the CommunicationConfigFFBlockAttribute attribute for blocks with profile address
	/// </summary>
	[AttributeUsage (AttributeTargets.Field, AllowMultiple = true)]
	public class CommunicationConfigFFBlockProfileAttribute : CommunicationConfigFFBlockAttribute
	{
		/// <summary>
		/// Initializes a CommunicationConfigFFBlockAttribute.
		/// </summary>
		/// <param name="profile">the FF block profile</param>
		/// <param name="profileRevision">the FF block profile revision</param>
		/// <param name="index">the index at the start of the block</param>
		public CommunicationConfigFFBlockProfileAttribute (ushort profile, ushort profileRevision, uint index) : 
			base (0, profile, profileRevision, index)
		{
		}

		/// <summary>
		/// Initializes a CommunicationConfigFFBlockAttribute.
		/// </summary>
		/// <param name="profile">the FF block profile</param>
		/// <param name="profileRevision">the FF block profile revision</param>
		public CommunicationConfigFFBlockProfileAttribute (ushort profile, ushort profileRevision) : 
			base (0, profile, profileRevision, 0)
		{
		}
	}
}
