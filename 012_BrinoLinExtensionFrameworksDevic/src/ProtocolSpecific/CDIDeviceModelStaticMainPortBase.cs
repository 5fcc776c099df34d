/*
 * Specializes the static main-port device model for the CDI protocol and enables tag
 * synchronization on construction. It narrows the offline and online models to their CDI types and
 * maps the FDT tag and the bus IP address, port and hostname onto CDI address fields. It also
 * builds CDI open requests from the online model's address and new CDI close requests.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
	public abstract class CDIDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase
	{
		#region ============== Constructors ====================
		public CDIDeviceModelStaticMainPortBase(Type onlineBaseType)
			: base(onlineBaseType)
		{ 
			// Enabled in the constructor, so every CDI device model starts with tag
			// synchronization on.
			IsTagSynchronizationEnabled = true; 
		}
		#endregion

		#region ============== Properties ====================

		/// <summary>
		/// This is the root base class for offline variable which are associated with
		/// the CDI communication
		/// </summary>
		public CDIOfflineDeviceModelBase Dataset
		{
			// The as cast yields null instead of throwing when the base dataset is not a
			// CDIOfflineDeviceModelBase.
			get { return base.Dataset as CDIOfflineDeviceModelBase; }
		}

		/// <summary>
		/// This is the root base class for online variable which are associated with
		/// the CDI communication
		/// </summary>
		public CDIOnlineDeviceModelBase OnlineDeviceModel
		{
			get { return base.OnlineDeviceModel as CDIOnlineDeviceModelBase; }
		}

		protected override void SetParameterAdapterMirrorHash(Hashtable h)
		{
			// Unlike the bus entries below, the tag key is the top-level FDTTag path.
			h["FDTTag"] = "CDIAddress.Tag";
			h["BusParameters.IPAddress"] = "CDIAddress.IPAddress";
			h["BusParameters.Port"] = "CDIAddress.Port";
			h["BusParameters.Hostname"] = "CDIAddress.Hostname";
		}
		
		#region **---- IDeviceCommunicationManager Implementation

		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
		}

		internal override BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters GetDeviceOpenRequestParameters()
		{
			// The open request is built from the tag, IP address and port values; if
			// OnlineDeviceModel is not a CDIOnlineDeviceModelBase, the null result makes this
			// throw.
			CDIOpenRequestParameters o =
				new CDIOpenRequestParameters(
				OnlineDeviceModel.CDIAddress.Tag.Value,
				OnlineDeviceModel.CDIAddress.IPAddress.Value,
				OnlineDeviceModel.CDIAddress.Port.Value);
			return o;
		}
		internal override CloseRequestParameters GetDeviceCloseRequestParameters()
		{
			return new CDICloseRequestParameters();
		}
		#endregion
		protected override CommunicationType CommunicationProtocol
		{
			get
			{
				return CommunicationType.CDI;
			}
		} 

  
		#endregion
	}
}
