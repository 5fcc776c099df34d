using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using FFBlockItem = UploadDownloadManagerBO.Data.FFBlockItem;

namespace UploadDownloadManagerBO.Manager
{
	/// <summary>
	/// Keeps the fieldbus function blocks of the device for the file header and compares the blocks
	/// of a file with them. Only FF and FFLPR devices use blocks; for the others it holds none.
	/// </summary>
	public class FFBlockManager
	{
		#region Membervariables

		private readonly Dictionary<string, FFBlock> deviceBlocks = new Dictionary<string, FFBlock>();

		private UploadDownloadManagerBO.Data.UDMDataRoot root;

		#endregion

		#region Constructor

		public FFBlockManager( bool useFFBlocks )
		{
			UseFFBlocks = useFFBlocks;
		}

		#endregion

		/// <summary>Gets whether the device has fieldbus blocks to save and restore</summary>
		public bool UseFFBlocks { get; private set; }

		/// <summary>
		/// The device's blocks as header items, each field in its XML string form.
		/// </summary>
		public FFBlockData GetHeaderData()
		{
			FFBlockData data = new FFBlockData();
			foreach( FFBlock block in deviceBlocks.Values )
			{
				FFBlockItem item = new FFBlockItem();
				item.Profile = new StringValue( new U16Value( block.Profile ).ToXmlString() );
				item.ProfileRevision = new StringValue( new U16Value( block.ProfileRevision ).ToXmlString() );
				item.Instance = new StringValue( new I32Value( block.Instance ).ToXmlString() );
				item.Index = new StringValue( new U32Value( block.Index ).ToXmlString() );
				item.IsInstantiated = new StringValue( new BooleanValue( block.IsInstantiated ).ToXmlString() );
				item.Reference = new StringValue( block.Reference.ToString() );
				data.Add( item );
			}
			return data;
		}

		/// <summary>
		/// Sorts the blocks of a file by reference into those the device has too, those only in the
		/// file and those only in the device, and shows the three lists in the UDM data.
		/// </summary>
		public void ReadBlocksFromFile( HeaderFFBlock[] fileBlocks )
		{
			List<string> matching = new List<string>();
			List<string> onlyInFile = new List<string>();
			List<string> inFile = new List<string>();
			foreach( HeaderFFBlock block in fileBlocks )
			{
				inFile.Add( block.Reference );
				( deviceBlocks.ContainsKey( block.Reference ) ? matching : onlyInFile ).Add( block.Reference );
			}
			List<string> onlyInDevice = new List<string>();
			foreach( string reference in deviceBlocks.Keys )
			{
				if( !inFile.Contains( reference ) )
					onlyInDevice.Add( reference );
			}
			if( root != null )
			{
				root.FFBlocksMatchingFileDevice.Value = matching.ToArray();
				root.FFBlocksOnlyInFile.Value = onlyInFile.ToArray();
				root.FFBlocksOnlyInDevice.Value = onlyInDevice.ToArray();
			}
		}

		#region Sequence Function: Initialize

		[SynchronousExecutionAllowed]
		private void Sequence_Initialize_Impl( SequenceContext context, IDataAccessServer dataAccessServer, UploadDownloadManagerBO.Data.UDMDataRoot root )
		{
			if( context.ExecutionPosition < 0 )
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			if( context.ExecutionPosition > 0 )
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			this.root = root;
			deviceBlocks.Clear();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_Initialize_Proxy( SequenceContext context )
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_Initialize_Impl( context, (IDataAccessServer)sequenceParameters[0], (UploadDownloadManagerBO.Data.UDMDataRoot)sequenceParameters[1] );
		}

		/// <summary>
		/// Takes the UDM data that shows the block comparison and starts with no device blocks.
		/// </summary>
		public void Sequence_Initialize( SequenceContext context, IDataAccessServer dataAccessServer, IBaseSubscriptionServer subscriptionServer,
			BaseSubscriptionClient subscriptionClient, UploadDownloadManagerBO.Data.UDMDataRoot root, IResourceManager resourceManager )
		{
			StartSequence( context, new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_Initialize_Proxy ),
				new object[] { dataAccessServer, root } );
		}

		#endregion

		#region Sequence Function: ShutDown

		[SynchronousExecutionAllowed]
		private void Sequence_ShutDown_Impl( SequenceContext context )
		{
			if( context.ExecutionPosition < 0 )
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			if( context.ExecutionPosition > 0 )
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			deviceBlocks.Clear();
			root = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_ShutDown_Proxy( SequenceContext context )
		{
			Sequence_ShutDown_Impl( context );
		}

		public void Sequence_ShutDown( SequenceContext context )
		{
			StartSequence( context, new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_ShutDown_Proxy ), new object[0] );
		}

		#endregion

		private static void StartSequence( SequenceContext context, BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function, object[] parameters )
		{
			if( context == null )
				context = new SequenceContext();
			if( context.IsDisposed() )
				throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence( context, parameters );
		}
	}
}
