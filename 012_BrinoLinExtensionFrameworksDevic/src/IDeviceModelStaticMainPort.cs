/*
 * Declares the main port of a device model that both offline and online ports share for
 * communication. It exposes the online and offline dataset tree roots, the online device model,
 * the communication and token managers, and common messaging, function execution and application
 * servers. Ports register and unregister as offline or online ports through sequence steps.
 * Uploads and downloads are bracketed by start and finished steps. Connects and disconnects are
 * announced through events, and callers can protect and unprotect the communication connection.
 */
using System;
using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Infrastructure.ApplicationService;

using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>
	/// Delegate type for connection state change indications
	/// </summary>
	public delegate void ConnectedDisconnectedChangedDelegate ();

	/// <summary>
	/// Provides communication-related methods that can be used through all
	/// other off- or online modules.
	/// </summary>
	public interface IDeviceModelStaticMainPort
    {
		#region Properties

		/// <summary>
		/// Parameter block transfer manager, from the DEH block data transfer namespace.
		/// </summary>
		IParameterBlockDataTransferManager ParameterBlockDataTransferManager { get; }

		IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer { get; }
		ExplicitDataObjectCommunicationClient ExplicitDataObjectCommunicationClient { get; }

		void ProtectCommunicationConnection ();
		void UnprotectCommunicationConnection ();

		#endregion

		#region Methods

		/// <summary>
		/// Offline and online ports both register through steps that take a
		/// DeviceModelDynamicPortBase, so the caller picks the matching Add or Remove step for the
		/// port's side.
		/// </summary>
		void Sequence_AddOfflinePort (SequenceContext context, DeviceModelDynamicPortBase port);
		/// <summary>Aborts the open connection, which ends its pending transactions.</summary>
		void Sequence_AbortConnection(SequenceContext context);

		void Sequence_RemoveOfflinePort (SequenceContext context, DeviceModelDynamicPortBase port);

		void Sequence_AddOnlinePort (SequenceContext context, DeviceModelDynamicPortBase port);

		void Sequence_RemoveOnlinePort (SequenceContext context, DeviceModelDynamicPortBase port);

		/// <summary>
		/// Each Starts step pairs with a Finished step; the Finished step is told whether the
		/// upload or download succeeded.
		/// </summary>
		void Sequence_UploadStarts (SequenceContext context);

		void Sequence_UploadFinished (SequenceContext context, bool uploadSucceeded);

		void Sequence_DownloadStarts (SequenceContext context);

		void Sequence_DownloadFinished (SequenceContext context, bool downloadSucceeded);
		#endregion

		#region Events

		/// <summary>
		/// Both events use the delegate nested in DeviceModelStaticMainPortBase, not the
		/// namespace-level ConnectedDisconnectedChangedDelegate declared at the top of this file;
		/// the two are distinct types.
		/// </summary>
		event DeviceModelStaticMainPortBase.ConnectedDisconnectedChangedDelegate ConnectedIndication;

		event DeviceModelStaticMainPortBase.ConnectedDisconnectedChangedDelegate DisconnectedIndication;
		#endregion

		/// <summary>
		/// Root nodes of the online and offline datasets, giving ports access to each side's data
		/// objects.
		/// </summary>
		IDataObjectToplevelTreenode OnlineDatasetToplevelTreenode { get; }

		IDataObjectToplevelTreenode OfflineDatasetToplevelTreenode { get; }

		OnlineDeviceModelBase OnlineDeviceModel { get; }

		IDeviceModelCommunicationManager DeviceModelCommunicationManager { get; }

		// provide some basic server types at this port so that the server has not to be
		// instantiated at every inherited device
		IMessagingServer MessagingServer { get; }

		IFunctionExecutionServer FunctionServer { get; }
		/// <summary>
		/// Token manager that online ports use to request and release the communication token.
		/// </summary>
		ICommunicationTokenManager CommunicationTokenManager { get; }
		IApplicationServer ApplicationServer { get; }
    }
}
