using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	/// <summary>
	/// Parameters to Open Request to CDI
	/// </summary>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters"/>
	[Serializable()]
	public sealed class CDIOpenRequestParameters : OpenRequestParameters
	{
		/// <summary>
		/// The CDI local user tag
		/// </summary>
		public readonly string Tag;
		
		/// <summary>
		/// The device IP address
		/// </summary>
		public readonly string IpAddress;
		
		/// <summary>
		/// The TCP port number
		/// </summary>
		public readonly string PortNumber;

		/// <summary>
		/// Creates a new parameter instance which can be used to establish a connection to FXA291.
		/// </summary>
		public CDIOpenRequestParameters(string Tag, string IpAddress, string PortNumber) : base(true)
		{
            // None of the three values is checked for null. PortNumber is kept as a string, not as
            // a number.
            this.Tag = Tag;
            this.IpAddress = IpAddress;
            this.PortNumber = PortNumber;
		}

		//
		//	hash helper method(s)
		//
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// The base data comes first, then Tag, IpAddress and PortNumber, in that fixed order.
			base.OnGetHashData(customHashFields);
			customHashFields.Add(Tag);
			customHashFields.Add(IpAddress);
			customHashFields.Add(PortNumber);
		}
	}

}
