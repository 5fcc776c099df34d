/*
 * Client-side receiver for the print catalog service that turns incoming calls into either
 * coroutine continuations or public events. Each response method wraps its arguments in the
 * matching OneClickPrintCatalogClientData type and hands it to CoRoutine.ContinueSequence under
 * the same request id, so the sequence waiting on that id resumes with that object. Each
 * notification method raises its event only when handlers are attached. Every method, response or
 * notification, ends with base.StimulusFinished, whether or not anything listened.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Implementation;

using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;


namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService
{
	public sealed class OneClickPrintCatalogClient : StimulusServiceBase, IOneClickPrintCatalogClient
	{
		public delegate void StatusChangedEventHandler (OneClickPrintCatalogHandle handle, OneClickPrintStatus status);

		public event StatusChangedEventHandler StatusChanged;

		public delegate void PrintCatalogChangedEventHandler(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog);

		public event PrintCatalogChangedEventHandler PrintCatalogChanged;

		public delegate void ConfigurationChangedEventHandler (OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);

		public event ConfigurationChangedEventHandler ConfigurationChanged;

		public delegate void ProgressEventHandler(OneClickPrintCatalogHandle handle, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintProgressInformation progressInformation);

		public event ProgressEventHandler Progress;

		public void OpenCatalogResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalogHandle handle)
		{

			// The type built here must match what the waiting sequence unpacks with
			// OpenCatalogResponse.FromResult, since a different type makes that call's contract
			// check fail.
			OneClickPrintCatalogClientData.OpenCatalogResponse response = new OneClickPrintCatalogClientData.OpenCatalogResponse (requestId, result, handle);

			// The sequence is resumed before StimulusFinished is called, and the other three
			// response methods keep the same order.
			CoRoutine.ContinueSequence (requestId, response);

			base.StimulusFinished ();
		}

		/// <summary>
		/// Reset, apply and close responses carry only the request id and the exception result,
		/// with no handle.
		/// </summary>
		public void ResetStatusResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			OneClickPrintCatalogClientData.ResetStatusResponse response = new OneClickPrintCatalogClientData.ResetStatusResponse (requestId, result);

			CoRoutine.ContinueSequence (requestId, response);

			base.StimulusFinished ();
		}

		public void ApplyConfigurationResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			OneClickPrintCatalogClientData.ApplyConfigurationResponse response = new OneClickPrintCatalogClientData.ApplyConfigurationResponse (requestId, result);

			CoRoutine.ContinueSequence(requestId, response);

			base.StimulusFinished ();
		}


		public void CloseCatalogResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			OneClickPrintCatalogClientData.CloseCatalogResponse response = new OneClickPrintCatalogClientData.CloseCatalogResponse (requestId, result);

			CoRoutine.ContinueSequence (requestId, response);

			base.StimulusFinished ();
		}

		public void StatusChangedNotification (ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintStatus status)
		{
            // Without subscribers the status is dropped, but StimulusFinished still runs. An
            // exception thrown by a handler propagates out before StimulusFinished is reached.
            if (StatusChanged != null)
            {
                StatusChanged(handle, status);
            }

			base.StimulusFinished ();
		}

		public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog)
		{
			if (PrintCatalogChanged != null)
			{
				PrintCatalogChanged(handle, catalog);
			}

			base.StimulusFinished();
		}

		public void ConfigurationChangedNotification (ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintConfiguration configuration)
		{
			if (ConfigurationChanged != null)
			{
				// Handlers get the item id as well as the handle, so they can tell which print
				// item the configuration belongs to.
				ConfigurationChanged (handle, printItemId, configuration);
			}

			base.StimulusFinished ();
		}

		public void ProgressNotification (ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintProgressInformation progressInformation)
		{
			if (Progress != null)
			{
				Progress (handle, progressInformation);
			}

			base.StimulusFinished ();
		}
	}
}
