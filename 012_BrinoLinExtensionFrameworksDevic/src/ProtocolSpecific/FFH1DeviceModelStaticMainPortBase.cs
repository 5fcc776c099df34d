using System;
using System.Collections;
using System.ComponentModel;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using FFH1CommunicationManagement = BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
	public abstract partial class FFH1DeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase
	{
		DeviceObjectDictionary	_DOdirectory = null;
		ArrayList				_offlineRestoreInstantiation = null;


		public FFH1DeviceModelStaticMainPortBase(Type onlineBaseType) : base(onlineBaseType)
		{
			DisconnectedIndication		+= new ConnectedDisconnectedChangedDelegate(_FFH1DeviceModelStaticMainPortBase_DisconnectedIndication);
			_offlineRestoreInstantiation = new System.Collections.ArrayList();
		}


		#region Implementation methodss

		#region Dataset

        public new OfflineDeviceModelBase Dataset
        {
            get { return base.Dataset as OfflineDeviceModelBase; }
        }

        public new OnlineDeviceModelBase OnlineDeviceModel
        {
            get { return base.OnlineDeviceModel as OnlineDeviceModelBase; }
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && !_disposed)
			{
				DisconnectedIndication		-= new ConnectedDisconnectedChangedDelegate(_FFH1DeviceModelStaticMainPortBase_DisconnectedIndication);
			}
			base.Dispose (disposing);
		}


        protected override void SetParameterAdapterMirrorHash(Hashtable h)
        {
            h["BusParameters.LinkId"]  = "Address.LinkId";
            h["BusParameters.NodeId"]  = "Address.NodeId";
            h["BusParameters.Selector"] = "Address.Selector";
            h["BusParameters.VfdTag"]  = "Address.VfdTag";
        }


		#endregion Dataset

		#region Communication

		[Sequence]
		public override void Sequence_UploadFinished(SequenceContext context, bool uploadSucceeded)
		{
			if (uploadSucceeded)
			{
				CopyBlockInformationOnlineToOffline(Dataset.ToplevelTreenode, OnlineDatasetToplevelTreenode);
			}
		}


		[Sequence]
		public override void Sequence_DownloadStarts(SequenceContext context)
		{
			_offlineRestoreInstantiation = new System.Collections.ArrayList();
			CopyBlockInstantiationOnlineToOffline(Dataset.ToplevelTreenode, OnlineDatasetToplevelTreenode);
		}


		[Sequence]
		public override void Sequence_DownloadFinished(SequenceContext context, bool downloadSucceeded)
		{
			if ( _offlineRestoreInstantiation != null )
			{
				foreach(BlockInfoDataObject off in _offlineRestoreInstantiation)
				{
					off.IsInstantiated = true;
				}
				_offlineRestoreInstantiation.Clear();
			}
		}


		private void CopyBlockInformationOnlineToOffline(IDataObjectTreeNode offlineNode, IDataObjectTreeNode onlineNode)
		{
			BlockInfoDataObject onlineBlockInfo = onlineNode.FindDataObject("BlockInfo") as BlockInfoDataObject;
			if (onlineBlockInfo != null)
			{
				BlockInfoDataObject offlineBlockInfo = offlineNode.FindDataObject("BlockInfo") as BlockInfoDataObject;
				DbC.RequireParameterNotNull(this, offlineBlockInfo);
				offlineBlockInfo.Profile = onlineBlockInfo.Profile;
				offlineBlockInfo.ProfileRevision = onlineBlockInfo.ProfileRevision;
				offlineBlockInfo.Instance = onlineBlockInfo.Instance;
				offlineBlockInfo.Index = onlineBlockInfo.Index;
				offlineBlockInfo.IsInstantiated = onlineBlockInfo.IsInstantiated;
			}
			else
			{
				foreach (IDataObjectTreeNode onlineSubnode in onlineNode.Subnodes)
				{
					IDataObjectTreeNode offlineSubnode = offlineNode.FindSubnode(onlineSubnode.Name);
					if (offlineSubnode != null)
					{
						CopyBlockInformationOnlineToOffline(offlineSubnode, onlineSubnode);
					}
				}
			}
		}


		private void CopyBlockInstantiationOnlineToOffline(IDataObjectTreeNode offlineNode, IDataObjectTreeNode onlineNode)
		{
			BlockInfoDataObject onlineBlockInfo = onlineNode.FindDataObject("BlockInfo") as BlockInfoDataObject;
			if (onlineBlockInfo != null)
			{
				BlockInfoDataObject offlineBlockInfo = offlineNode.FindDataObject("BlockInfo") as BlockInfoDataObject;
				DbC.RequireParameterNotNull(this, offlineBlockInfo);
				if (offlineBlockInfo.IsInstantiated && !onlineBlockInfo.IsInstantiatedInDevice)
				{
					offlineBlockInfo.IsInstantiated = false;
					_offlineRestoreInstantiation.Add(offlineBlockInfo);
				}
			}
			else
			{
				foreach (IDataObjectTreeNode onlineSubnode in onlineNode.Subnodes)
				{
					IDataObjectTreeNode offlineSubnode = offlineNode.FindSubnode(onlineSubnode.Name);
					if (offlineSubnode != null)
					{
						CopyBlockInstantiationOnlineToOffline(offlineSubnode, onlineSubnode);
					}
				}
			}
		}


		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
		}


		#endregion Communication

		#endregion Implementation methods


		#region opening connection

		internal override OpenRequestParameters GetDeviceOpenRequestParameters()
		{
			return new FFH1CommunicationManagement.OpenRequestParameters();
		}


		[Sequence]
		protected internal override void Sequence_AfterOpenedConnection(SequenceContext context, ConnectionHandle handle, OpenResponseParameters openResponseParamsBase)
		{
			FFH1CommunicationManagement.OpenResponseParameters	openResponseParams = null;
			BrinoLin.Infrastructure.Exceptions.BrinoLinException	lastException = null;
			CommunicationTokenManager		ctm = null;
			string							lockRef = null;
			string							tag = null;
			ushort							link = 0x0000;
			ushort							node = 0x0000;
			ushort							selector = 0x0000;
			string							vfdTag = null;
			DataLinkAddress						dla = null;
			SmIdentifyResponse				smIdentifyResponse = null;


			openResponseParams = openResponseParamsBase as FFH1CommunicationManagement.OpenResponseParameters;
			DbC.Assert(this, openResponseParams != null, "got null as open response parameter");
			lastException = new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Could not successfully establish a Fms-Connection");

			// Sequence 1 : perform SMidentify transaction
			// request a modem Lock that shall be used during the whole connection
			ctm = CommunicationTokenManager as CommunicationTokenManager;
			lockRef = null;
			if(ctm != null)
			{
				lockRef = ctm.LockReference;
			}

			tag = null;

			link = OnlineDeviceModel.Address.LinkId.Value;
			node = OnlineDeviceModel.Address.NodeId.Value;
			selector = OnlineDeviceModel.Address.Selector.Value;
			vfdTag = OnlineDeviceModel.Address.VfdTag.Value;

			dla = new DataLinkAddress(link, node, selector);

			Sequence_PerformTransaction(context.NewChild(), handle, lockRef, new SmIdentifyRequest(dla));
			if (context.WaitForResponse(1)) return;
			if(context.ExecutionResult.IsSuccessful())
			{
				smIdentifyResponse = context.ExecutionResult.Result.ResponseParameters[0] as SmIdentifyResponse;
				DbC.RequireParameterNotNull(this, smIdentifyResponse);
				tag = smIdentifyResponse.Data[0].PDTag;

				Dataset.Address.PdTag.Value = tag;
				OnlineDeviceModel.Address.PdTag.Value = tag;

				// Sequence 2 : perform FMS transaction; initiate the channel
				Sequence_PerformTransaction(context.NewChild(), handle, lockRef,  new FmsInitiateRequest(tag, dla, vfdTag));

				if (context.WaitForResponse(2)) return;
				if(context.ExecutionResult.IsSuccessful())
				{
					// Sequence 3 : request OD
					_DOdirectory = new DeviceObjectDictionary();
					_DOdirectory.Sequence_PerformGetOd(context.NewChild(), handle, _commServer, lockRef);

					// you must set the dictionary in both communication adapters manually
					// because there is no own explicit / parameter block / login sequence.
					ExplicitDataObjectCommunicationServer.SetDeviceDictionary(_DOdirectory);
					ParameterBlockDataTransferCommunicationAdapter.SetDeviceDictionary(_DOdirectory);

					if (context.WaitForResponse(3)) return;
					if(context.ExecutionResult.IsSuccessful())
					{
						_DOdirectory.SetContainerAddress(OnlineDatasetToplevelTreenode, Dataset.ToplevelTreenode);

						lastException = BrinoLinException.Success;
					}
					else
					{
						MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, s_errorTitle, s_errorDescription1);
						if (context.WaitForResponse(4)) return;
					}
				}
			}

			lastException = lastException ?? new BrinoLinException("Open Fms connection failed", context.ExecutionResult.Result.ResponseCode);
			context.SetSequenceResult(lastException);
		}

		#endregion opening connection


		#region closing connection
		internal override CloseRequestParameters GetDeviceCloseRequestParameters()
		{
			return new FFH1CommunicationManagement.CloseRequestParameters();
		}
		#endregion closing connection


		#region Properties

		protected override CommunicationType CommunicationProtocol
		{
			get { return CommunicationType.FFH1; }
		}

		#endregion Properties

		#region message event handlers

		private void _FFH1DeviceModelStaticMainPortBase_DisconnectedIndication()
		{
			if (_DOdirectory != null)
			{
				_DOdirectory.Disconnected(OnlineDatasetToplevelTreenode, Dataset.ToplevelTreenode);
			}
		}

		#endregion message event handlers


		#region Sequences

		[Sequence]
		protected override void Sequence_ActivateModule(SequenceContext context)
		{
			UpdateBlockAvailability(Dataset.ToplevelTreenode);
		}

		private void UpdateBlockAvailability(IDataObjectTreeNode treenode)
		{
			BlockInfoDataObject bi = treenode.FindDataObject("BlockInfo") as BlockInfoDataObject	;
			if(bi != null)
			{
				bi.UpdateBlockAvailability();
			}
			else
			{
				// subnodelist is not empty -> enumerate subnodes
				foreach (IDataObjectTreeNode subnode in treenode.Subnodes)
				{
					UpdateBlockAvailability(subnode);
				}
			}
		}
		#endregion Sequences 


		#region Resources

		private static readonly LocalizedStringValue s_errorTitle = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "FFH1DeviceModelStaticMainPortBase.Title", "04113e26-c815-4f4b-bb5a-e15ad3e53752", "FF communication error", "Title of error message");
		private static readonly LocalizedStringValue s_errorDescription1 = new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings", "FFH1DeviceModelStaticMainPortBase.Description1", "6531cc34-6594-4435-8781-ea0eaf376491", "Reading the object dictionary failed.", "Description of error message");

		#endregion Resources
	}
}
