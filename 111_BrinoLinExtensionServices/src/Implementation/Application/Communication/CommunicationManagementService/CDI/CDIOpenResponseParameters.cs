using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	/// <summary>
	/// Base Class for Communication Open Response Parameters
	/// </summary>
	/// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters"/>
	[Serializable()]
	public abstract class	CDIOpenResponseParameters: OpenResponseParameters
	{
		/// <summary>
		/// Indicates the result of the operation.
		/// </summary>
		public readonly BrinoLinException CommunicationException;

		/// <summary>
		/// Refence denoting the communication. May be null.
		/// </summary>
		/// <value>May be <c>null</c> if <c>CommunicationException</c> is different from <c>BrinoLinException.Success</c>.</value>
		public readonly string CommunicationReference;

		/// <summary>
		/// Specifies the tag.
		/// </summary>
		/// <value>The tag.</value>
		public readonly string Tag;

		/// <summary>
		/// Initializes a new instance of the CDIOpenResponseParameters class.
		/// </summary>
		/// <param name="tag">The tag.</param>
		/// <param name="communicationReference">The communication reference.</param>
		public CDIOpenResponseParameters(string tag, string communicationReference): base(true)
		{
			// The success constructor requires both tag and communicationReference. A success
			// response therefore always carries a reference.
			DbC.RequireParameterNotNull(this, tag);
			DbC.RequireParameterNotNull(this, communicationReference);

			// This constructor always marks the response as successful. Failures go through the
			// result-only constructor.
			CommunicationException = BrinoLinException.Success;

			this.Tag = tag;
			this.CommunicationReference = communicationReference;
		}

		/// <summary>
		/// Initializes a new instance of the CDIOpenResponseParameters class.
		/// </summary>
		/// <param name="result">The result.</param>
		public CDIOpenResponseParameters(BrinoLinException result)
		{
			// On failure Tag and CommunicationReference stay null. This constructor also calls the
			// base constructor with no arguments, unlike the success path, which uses base(true).
			DbC.RequireParameterNotNull(this, result);

			this.CommunicationException = result;
		}

		//
		//	hash helper method(s)
		//
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// This method does not call base.OnGetHashData, so base hash fields are not included.
			// Tag and CommunicationReference are null entries for failure responses.
			customHashFields.Add(Tag);
			customHashFields.Add(CommunicationException);
			customHashFields.Add(CommunicationReference);
		}
	}

	/// <summary>
	/// Response to create a FXA291 communication.
	/// </summary>
    /// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenRequestParameters"/>
    /// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementService"/>
	[Serializable()]
	public sealed class CDIUSBOpenResponseParameters: CDIOpenResponseParameters
	{

		/// <summary>
		/// DeviceTag and DeviceSerialNumber are set only on the success path. They are null when
		/// the response was built from a result.
		/// </summary>
		public readonly string DeviceTag;
		public readonly string DeviceSerialNumber;

		/// <summary>
		/// Initializes a new instance of the CDIUSBOpenResponseParameters class.
		/// </summary>
		/// <param name="tag">The tag.</param>
		/// <param name="deviceTag">The device tag.</param>
		/// <param name="deviceSerialNumber">The device serial number.</param>
		/// <param name="communicationReference">The communication reference.</param>
		public CDIUSBOpenResponseParameters(string tag, string deviceTag, string deviceSerialNumber, string communicationReference): base(tag, communicationReference)
		{
			// Both device values are checked only after the base constructor has already validated
			// tag and communicationReference.
			DbC.RequireParameterNotNull(this, deviceTag);
			DbC.RequireParameterNotNull(this, deviceSerialNumber);

			this.DeviceTag = deviceTag;
			this.DeviceSerialNumber = deviceSerialNumber;
		}

        /// <summary>
        /// Initializes a new instance of the CDIUSBOpenResponseParameters class.
        /// </summary>
        /// <param name="result">The result.</param>
        public CDIUSBOpenResponseParameters(BrinoLinException result)
			: base(result)
		{
			// The base constructor already checks result, so this check repeats it.
			DbC.RequireParameterNotNull(this, result);
		}

		//
		//	hash helper method(s)
		//
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// The base data comes first, so the USB fields extend the common tag, result and
			// reference hash.
			base.OnGetHashData (customHashFields);
			customHashFields.Add(DeviceTag);
			customHashFields.Add(DeviceSerialNumber);
		}
	}

	/// <summary>
	/// Response to create a FXA291 communication.
	/// </summary>
    /// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenRequestParameters"/>
    /// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementService"/>
	[Serializable()]
	public sealed class CDITCPIPOpenResponseParameters : CDIOpenResponseParameters
	{
		/// <summary>
		/// DeviceIpAddress and DevicePortNumber are set only on the success path, and both are
		/// strings.
		/// </summary>
		public readonly string DeviceIpAddress;
		public readonly string DevicePortNumber;

		/// <summary>
		/// Initializes a new instance of the CDITCPIPOpenResponseParameters class.
		/// </summary>
		/// <param name="tag">The tag.</param>
		/// <param name="deviceIpAddress">The device ip address.</param>
		/// <param name="devicePortNumber">The device port number.</param>
		/// <param name="communicationReference">The communication reference.</param>
		public CDITCPIPOpenResponseParameters(string tag, string deviceIpAddress, string devicePortNumber, string communicationReference): base(tag, communicationReference)
		{
			// The device address and port are required in addition to tag and
			// communicationReference.
			DbC.RequireParameterNotNull(this, deviceIpAddress);
			DbC.RequireParameterNotNull(this, devicePortNumber);

			this.DeviceIpAddress = deviceIpAddress;
			this.DevicePortNumber = devicePortNumber;
		}

		/// <summary>
		/// Response to a FXA291 communication request.
		/// </summary>
		/// <param name="result">The result.</param>
		public CDITCPIPOpenResponseParameters(BrinoLinException result) : base(result)
		{
			// The base constructor already checks result, so this check repeats it.
			DbC.RequireParameterNotNull(this, result);
		}

		//
		//	hash helper method(s)
		//
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// The TCP/IP fields are appended after the common tag, result and reference fields.
			base.OnGetHashData (customHashFields);
			customHashFields.Add(DeviceIpAddress);
			customHashFields.Add(DevicePortNumber);
		}
	}

	/// <summary>
	/// Response to create a FXA291 communication.
	/// </summary>
    /// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenRequestParameters"/>
    /// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters"/>
    /// <see cref="BrinoLin.Services.Application.Communication.CommunicationManagementService.ICommunicationManagementService"/>
	[Serializable()]
	public sealed class CDIFXA291OpenResponseParameters : CDIOpenResponseParameters
	{
		/// <summary>
		/// Initializes a new instance of the CDIFXA291OpenResponseParameters class.
		/// </summary>
		/// <param name="tag">The tag.</param>
		/// <param name="communicationReference">The communication reference.</param>
		public CDIFXA291OpenResponseParameters(string tag, string communicationReference): base(tag, communicationReference)
		{
		}

        /// <summary>
        /// Initializes a new instance of the CDIFXA291OpenResponseParameters class.
        /// </summary>
        /// <param name="result">The result.</param>
        public CDIFXA291OpenResponseParameters(BrinoLinException result): base(result)
		{
			// The base constructor already checks result, so this check repeats it.
			DbC.RequireParameterNotNull(this, result);
		}
	}
}
