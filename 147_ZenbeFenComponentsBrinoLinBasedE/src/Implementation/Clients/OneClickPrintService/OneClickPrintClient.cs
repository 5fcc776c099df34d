/*
 * Client-side receiver for the print service, built on the same pattern as the catalog client. The
 * three response methods wrap their arguments in OneClickPrintClientData types and resume the
 * coroutine sequence waiting on the request id. The three notifications forward the handle and the
 * exception result to events, and for printed pages also the sequence information. Every method
 * ends by calling base.StimulusFinished.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Implementation;

using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintService
{
	public sealed class OneClickPrintClient : StimulusServiceBase, IOneClickPrintClient
	{
		public delegate void PrintPreparingFinishedEventHandler(ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle handle, BrinoLinException result);

		public event PrintPreparingFinishedEventHandler PrintPreparingFinished;

		public delegate void PrintFinishedEventHandler (OneClickPrintHandle handle, BrinoLinException result);

		public event PrintFinishedEventHandler PrintFinished;

		public delegate void PagePrintedEventHandler(OneClickPrintHandle handle, BrinoLinException result, OneClickPrintSequenceInformation printSequenceInfo);

		public event PagePrintedEventHandler PagePrinted;

		public void PreparePrintResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle handle)
		{
			// Only the prepare response carries an OneClickPrintHandle. The waiting sequence
			// unpacks it with PreparePrintResponse.FromResult, so the two types must agree.
			OneClickPrintClientData.PreparePrintResponse response = new OneClickPrintClientData.PreparePrintResponse (requestId, result, handle);

			CoRoutine.ContinueSequence (requestId, response);

			// In every response method here, StimulusFinished is called after the sequence has
			// been continued.
			base.StimulusFinished ();
		}

		public void PrintNextPageResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			OneClickPrintClientData.PrintNextPageResponse response = new OneClickPrintClientData.PrintNextPageResponse (requestId, result);

			CoRoutine.ContinueSequence (requestId, response);

			base.StimulusFinished ();
		}

		public void CancelResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			OneClickPrintClientData.CancelResponse response = new OneClickPrintClientData.CancelResponse (requestId, result);

			CoRoutine.ContinueSequence (requestId, response);

			base.StimulusFinished ();
		}

		public void PrintPreparingFinishedNotification (ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle handle, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{			
			// Notifications carry the exception result as an argument instead of a request id, so
			// handlers decide how to react to failures, not a waiting sequence. With no handlers
			// attached, the result is dropped.
			if (PrintPreparingFinished != null)
			{
				PrintPreparingFinished(handle, result);
			}

			base.StimulusFinished ();
		}

		public void PrintFinishedNotification (ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle handle, BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			if (PrintFinished != null)
			{
				PrintFinished (handle, result);
			}

			base.StimulusFinished ();
		}



		public void PagePrintedNotification (ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle handle, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintSequenceInformation printSequenceInfo)
		{
			// PagePrinted is the only event with a third argument: the sequence information,
			// passed on unchanged.
			if (PagePrinted != null)
			{
				PagePrinted (handle, result, printSequenceInfo);
			}

			base.StimulusFinished ();
		}

	}
}
