/*
 * Drives one printable catalog item through a print run as a state machine over PrintStatus and
 * connects it to a job that the print manager creates. A caller calls InitPrint and then Print.
 * Print moves the item to Preparing and starts the job, whose events come back through the private
 * handlers. The job's first page request moves the item to Printing. Each later request raises
 * PagePrinted, while the caller passes each page's drawing surface through NextPage. Completion or
 * cancellation ends the run in Finished, Canceled or Failed, and a failed start ends it in Failed;
 * InitPrint or ResetState then make the item printable again.
 */
using System;
using System.Drawing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using OneClickPrintService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.BaseLib.GBO.Prinitng
{
	public abstract class PrintItemBase : IPrintItemBase
	{
		/// <summary>
		/// Lifecycle state. Only ChangeState changes it after construction; the constructors set
		/// DataLoaded directly, so no StateChanged is raised for that first value.
		/// </summary>
		protected OneClickPrintCatalogService.PrintStatus _State;
		/// <summary>
		/// The current job. StopPrintJob does not clear it, so it stays set after a run ends until
		/// InitPrint calls ResetPrintJob. Until then RunPrintJob refuses to start, and the handlers
		/// use it to reject notifications from other jobs.
		/// </summary>
		protected IPrintJobBase _Job;
		protected IPrintManagerBase _PrintManager;
		protected OneClickPrintCatalogService.OneClickPrintItem _OcpItem;
		/// <summary>
		/// A new handle is created on each InitPrint, so each run has its own handle.
		/// </summary>
		protected PrintHandle _Handle;
		protected Exception _Error;
		/// <summary>
		/// True from a NextPage call until the job next asks for a page in the Printing state.
		/// </summary>
		protected bool _PrintingPage;
		/// <summary>
		/// Subscribers to these events are invoked synchronously on whatever thread the job raises
		/// its own events on, or on the caller's thread for state changes made by public methods.
		/// </summary>
		public event PrintItemBaseDelegates.PagePrintedHandler PagePrinted;
		public event PrintItemBaseDelegates.StateChangedHandler StateChanged;
		public event PrintItemBaseDelegates.PrintFinishedHandler PrintFinished;
		public event PrintItemBaseDelegates.ProgressChangedHandler ProgressChanged;
		public OneClickPrintCatalogService.PrintStatus State
		{
			get
			{
				return this._State;
			}
		}
		public PrintHandle Handle
		{
			get
			{
				return this._Handle;
			}
		}
		public Exception Error
		{
			get
			{
				return this._Error;
			}
		}
		public bool IsPrintingPage
		{
			get
			{
				return this._PrintingPage;
			}
		}
		public PrintItemIdentifier Ident
		{
			get
			{
				// Reads through _OcpItem, so an item built with the printManager-only constructor
				// must be initialized before this is used.
				return this._OcpItem.PrintItemId;
			}
		}
		public OneClickPrintConfiguration Config
		{
			get
			{
				return this._OcpItem.Configuration;
			}
			set
			{
				// Rebuilds the catalog entry from the new configuration. The default
				// OnCreateOcpItem passes the current entry's Children along, so setting Config on
				// an item with three children keeps those same three.
				this._OcpItem = this.OnCreateOcpItem(value);
			}
		}
		public OneClickPrintCatalogService.OneClickPrintItem OcpItem
		{
			get
			{
				return this._OcpItem;
			}
		}
		protected PrintItemBase(IPrintManagerBase printManager, OneClickPrintConfiguration config)
		{
			this._PrintManager = printManager;
			// This calls the virtual OnCreateOcpItem while the derived constructor body has not
			// run yet. Overrides must not rely on fields set there.
			this._OcpItem = this.OnCreateOcpItem(config);
			this._State = OneClickPrintCatalogService.PrintStatus.DataLoaded;
		}
		protected virtual OneClickPrintCatalogService.OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config)
		{
			// The first constructor calls this while _OcpItem is still null, so the first entry is
			// built with null children; later calls reuse the existing entry's children.
			return this.CreateOcpItem(config, this._OcpItem == null ? null : this._OcpItem.Children);
		}
		protected virtual IPrintJobBase OnCreateJob(bool colored, bool landscape, OneClickPrintConfiguration config)
		{
			// The print manager selects the job by the item's name, its first parameter. Overrides
			// must return the job, because RunPrintJob treats null as an error.
			this._Job = this._PrintManager.CreateJob(colored, landscape, new object[] { this._OcpItem.Name });
			return this._Job;
		}
		/// <summary>
		/// Returns a finished, canceled, failed or already loaded item to DataLoaded. It throws for
		/// uninitialized or busy states. Handle, Error and the job are not touched here; InitPrint
		/// resets those.
		/// </summary>
		public virtual void ResetState()
		{
			try
			{
				switch (this._State)
				{
				case OneClickPrintCatalogService.PrintStatus.None:
				case OneClickPrintCatalogService.PrintStatus.Created:
				case OneClickPrintCatalogService.PrintStatus.DataLoading:
				case OneClickPrintCatalogService.PrintStatus.DataLoadingFailed:
				case OneClickPrintCatalogService.PrintStatus.Invalid:
					Log.Error(this, "The print item is not initialized");
					throw new BrinoLinException("The print item is not initialized.");
				case OneClickPrintCatalogService.PrintStatus.Preparing:
				case OneClickPrintCatalogService.PrintStatus.Printing:
					Log.Error(this, "The print item is currently being printed");
					throw new OneClickPrintService.PrintingBusyException("The print item is currently being printed.");
				case OneClickPrintCatalogService.PrintStatus.DataLoaded:
				case OneClickPrintCatalogService.PrintStatus.Canceled:
				case OneClickPrintCatalogService.PrintStatus.Finished:
				case OneClickPrintCatalogService.PrintStatus.Failed:
					this.ChangeState(OneClickPrintCatalogService.PrintStatus.DataLoaded);
					return;
				}
				// Reached only for a PrintStatus value that none of the cases above lists.
				Log.Error(this, string.Format("Invalid state (state={0})", this._State));
				throw new BrinoLinException(string.Format("Invalid state {0}.", this._State));
			}
			catch (Exception exception)
			{
				// Every exception, including the two thrown in the switch, is logged here and
				// rethrown unchanged.
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "ResetState", exception.Message, null);
				throw;
			}
		}
		/// <summary>
		/// Prepares a new run without changing State. The item must be in DataLoaded, Canceled,
		/// Failed or Finished, the same states from which Print may start.
		/// </summary>
		public virtual void InitPrint()
		{
			switch (this._State)
			{
			case OneClickPrintCatalogService.PrintStatus.Preparing:
			case OneClickPrintCatalogService.PrintStatus.Printing:
				Log.Error(this, "The print item is being printed already");
				throw new OneClickPrintService.PrintingBusyException("The print item is being printed already.");
			case OneClickPrintCatalogService.PrintStatus.None:
			case OneClickPrintCatalogService.PrintStatus.Created:
			case OneClickPrintCatalogService.PrintStatus.DataLoading:
			case OneClickPrintCatalogService.PrintStatus.DataLoadingFailed:
			case OneClickPrintCatalogService.PrintStatus.Invalid:
				Log.Error(this, "The print item is not initialized");
				throw new BrinoLinException("The print item is not initialized.");
			default:
				Log.Error(this, string.Format("Invalid state (state={0})", this._State));
				throw new BrinoLinException(string.Format("Invalid state {0}.", this._State));
			case OneClickPrintCatalogService.PrintStatus.DataLoaded:
			case OneClickPrintCatalogService.PrintStatus.Canceled:
			case OneClickPrintCatalogService.PrintStatus.Failed:
			case OneClickPrintCatalogService.PrintStatus.Finished:
				this._Handle = new PrintHandle();
				this._Error = null;
				this._PrintingPage = false;
				// Clearing the job here is what lets a later RunPrintJob pass its "Job already
				// running" check.
				this.ResetPrintJob();
				return;
			}
		}
		protected virtual void ResetPrintJob()
		{
			this._Job = null;
		}
		public virtual void Print()
		{
			// Set only after the state has moved to Preparing, so an exception from the state
			// check leaves the state as it was, and only a failure during RunPrintJob marks the
			// run Failed.
			bool stopJob = false;
			try
			{
				switch (this._State)
				{
				case OneClickPrintCatalogService.PrintStatus.Preparing:
				case OneClickPrintCatalogService.PrintStatus.Printing:
					Log.Error(this, "The print item is being printed already");
					throw new OneClickPrintService.PrintingBusyException("The print item is being printed already.");
				case OneClickPrintCatalogService.PrintStatus.None:
				case OneClickPrintCatalogService.PrintStatus.Created:
				case OneClickPrintCatalogService.PrintStatus.DataLoading:
				case OneClickPrintCatalogService.PrintStatus.DataLoadingFailed:
				case OneClickPrintCatalogService.PrintStatus.Invalid:
					Log.Error(this, "The print item is not initialized");
					throw new BrinoLinException("The print item is not initialized.");
				default:
					Log.Error(this, string.Format("Invalid state (state={0})", this._State));
					throw new BrinoLinException(string.Format("Invalid state {0}.", this._State));
				case OneClickPrintCatalogService.PrintStatus.DataLoaded:
				case OneClickPrintCatalogService.PrintStatus.Canceled:
				case OneClickPrintCatalogService.PrintStatus.Failed:
				case OneClickPrintCatalogService.PrintStatus.Finished:
					this.ChangeState(OneClickPrintCatalogService.PrintStatus.Preparing);
					stopJob = true;
					this.RunPrintJob();
					break;
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				if (stopJob)
				{
					// This path ends in Failed through ChangeState alone, so StateChanged fires
					// but PrintFinished does not.
					this.ChangeState(OneClickPrintCatalogService.PrintStatus.Failed);
					this.StopPrintJob();
				}
				throw;
			}
		}
		protected virtual void RunPrintJob()
		{
			bool stopJob = false;
			try
			{
				// Without an InitPrint since the last run, the previous job is still stored and
				// Print fails here, ending in Failed.
				if (this._Job != null)
				{
					throw new BrinoLinException("Job already running.");
				}
				OneClickPrintConfiguration config = this._OcpItem.Configuration;
				bool colored = config.HasColors;
				bool landscape = config.PrintPageOrientation == PrintPageOrientation.Landscape;
				// Colors and orientation come from the item's configuration. For example, a
				// landscape configuration without colors asks for a job with colored false and
				// landscape true.
				this._Job = this.OnCreateJob(colored, landscape, config);
				if (this._Job == null)
				{
					throw new BrinoLinException("Job is not existent.");
				}
				// The handlers are attached before RunJob, so any event the job raises during
				// RunJob already reaches this item.
				this._Job.ProgressChanged += new PrintJobBaseDelegates.ProgressChangedHandler(this.HandlePrintJobProgressChanged);
				this._Job.NewPageRequired += new PrintJobBaseDelegates.NewPageRequiredHandler(this.HandlePrintJobNewPageRequired);
				this._Job.Completed += new PrintJobBaseDelegates.CompletedHandler(this.HandlePrintJobCompleted);
				this._PrintManager.RunJob(this._Job);
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				if (stopJob)
				{
					this.StopPrintJob();
				}
				throw;
			}
		}
		protected virtual void StopPrintJob()
		{
			// Nothing to detach or cancel when no job was created.
			if (this._Job == null)
			{
				return;
			}
			// Removing a new delegate built from the same instance and method detaches the earlier
			// subscription, because delegates with equal target and method compare equal. After
			// this the job's events no longer reach this item.
			this._Job.ProgressChanged -= new PrintJobBaseDelegates.ProgressChangedHandler(this.HandlePrintJobProgressChanged);
			this._Job.NewPageRequired -= new PrintJobBaseDelegates.NewPageRequiredHandler(this.HandlePrintJobNewPageRequired);
			this._Job.Completed -= new PrintJobBaseDelegates.CompletedHandler(this.HandlePrintJobCompleted);
			this._Job.Cancel();
		}
		/// <summary>
		/// Only a run in Preparing or Printing can be canceled. Every other state throws, with a
		/// message that tells which other state the item is in.
		/// </summary>
		public virtual void CancelPrint()
		{
			switch (this._State)
			{
			case OneClickPrintCatalogService.PrintStatus.None:
			case OneClickPrintCatalogService.PrintStatus.Created:
			case OneClickPrintCatalogService.PrintStatus.DataLoading:
			case OneClickPrintCatalogService.PrintStatus.DataLoadingFailed:
			case OneClickPrintCatalogService.PrintStatus.DataLoaded:
			case OneClickPrintCatalogService.PrintStatus.Invalid:
				Log.Error(this, "Printing has not been started");
				throw new OneClickPrintService.PrintNotStartedException("Printing has not been started.");
			case OneClickPrintCatalogService.PrintStatus.Finished:
			case OneClickPrintCatalogService.PrintStatus.Failed:
				Log.Error(this, "Printing has finished already");
				throw new OneClickPrintService.PrintNotStartedException("Printing has finished already.");
			case OneClickPrintCatalogService.PrintStatus.Canceled:
				Log.Error(this, "Printing has been canceled");
				throw new OneClickPrintService.PrintNotStartedException("Printing has been canceled.");
			case OneClickPrintCatalogService.PrintStatus.Preparing:
			case OneClickPrintCatalogService.PrintStatus.Printing:
				// Ends the run as Canceled with no error. The job's handlers are detached and the
				// job is canceled inside CompletePrint.
				this.CompletePrint(true, null);
				return;
			}
			Log.Error(this, string.Format("Invalid state (state={0})", this._State));
			throw new BrinoLinException(string.Format("Invalid state {0}.", this._State));
		}
		/// <summary>
		/// Called by the consumer to supply the surface and bounds for the page the job asked for.
		/// It is accepted only in Printing, that is after the job's first page request.
		/// </summary>
		public virtual void NextPage(Graphics pad, Rectangle area)
		{
			switch (this._State)
			{
			case OneClickPrintCatalogService.PrintStatus.None:
			case OneClickPrintCatalogService.PrintStatus.Created:
			case OneClickPrintCatalogService.PrintStatus.DataLoading:
			case OneClickPrintCatalogService.PrintStatus.DataLoadingFailed:
			case OneClickPrintCatalogService.PrintStatus.DataLoaded:
			case OneClickPrintCatalogService.PrintStatus.Invalid:
				Log.Error(this, "Printing has not been started");
				throw new OneClickPrintService.PrintNotStartedException("Printing has not been started.");
			case OneClickPrintCatalogService.PrintStatus.Preparing:
				Log.Error(this, "Printing is still being prepared");
				throw new OneClickPrintService.PrintNotStartedException("Printing is still being prepared.");
			case OneClickPrintCatalogService.PrintStatus.Canceled:
				Log.Error(this, "Printing has been canceled");
				throw new OneClickPrintService.PrintCanceledException("Printing has been canceled.");
			case OneClickPrintCatalogService.PrintStatus.Finished:
			case OneClickPrintCatalogService.PrintStatus.Failed:
				Log.Error(this, "Printing has finished already");
				throw new OneClickPrintService.PrintNotStartedException("Printing has finished already.");
			default:
				Log.Error(this, string.Format("Invalid state (state={0})", this._State));
				throw new BrinoLinException(string.Format("Invalid state {0}.", this._State));
			case OneClickPrintCatalogService.PrintStatus.Printing:
				this._PrintingPage = true;
				// The orientation is read from the current configuration on each page, not from
				// the value captured when the job started.
				this._Job.ProvidePage(pad, area, this._OcpItem.Configuration.PrintPageOrientation == PrintPageOrientation.Landscape);
				return;
			}
		}
		/// <summary>
		/// Answers the job's page request. In Preparing the first request only moves the item to
		/// Printing. In Printing each request marks the previous page done and raises PagePrinted.
		/// In any other state the request is just logged.
		/// </summary>
		protected virtual void NeedPage()
		{
			OneClickPrintCatalogService.PrintStatus state = this._State;
			if (state != OneClickPrintCatalogService.PrintStatus.Preparing)
			{
				if (state != OneClickPrintCatalogService.PrintStatus.Printing)
				{
					Log.Warn(this, string.Format("Page request cannot be satisfied in current state (state={0})", this._State));
				}
				else
				{
					this._PrintingPage = false;
					if (this.PagePrinted != null)
					{
						this.PagePrinted(this);
					}
				}
			}
			else
			{
				this.ChangeState(OneClickPrintCatalogService.PrintStatus.Printing);
			}
		}
		/// <summary>
		/// Ignored unless a run is in Preparing or Printing, so a second completion, for example
		/// after CancelPrint, changes nothing. The state changes first, then the job is stopped,
		/// and PrintFinished fires last.
		/// </summary>
		protected virtual void CompletePrint(bool canceled, Exception error)
		{
			OneClickPrintCatalogService.PrintStatus state = this._State;
			if (state != OneClickPrintCatalogService.PrintStatus.Preparing && state != OneClickPrintCatalogService.PrintStatus.Printing)
			{
				return;
			}
			this._Error = error;
			// Cancellation wins over an error. A call with canceled true and an error ends in
			// Canceled, though the error is still stored in Error.
			if (canceled)
			{
				this.ChangeState(OneClickPrintCatalogService.PrintStatus.Canceled);
			}
			else if (error != null)
			{
				this.ChangeState(OneClickPrintCatalogService.PrintStatus.Failed);
			}
			else
			{
				this.ChangeState(OneClickPrintCatalogService.PrintStatus.Finished);
			}
			this.StopPrintJob();
			if (this.PrintFinished != null)
			{
				this.PrintFinished(this, canceled, error);
			}
		}
		/// <summary>
		/// Setting the current state again does nothing, so StateChanged fires only on a real
		/// change and always carries the previous state.
		/// </summary>
		protected virtual void ChangeState(OneClickPrintCatalogService.PrintStatus state)
		{
			if (state == this._State)
			{
				return;
			}
			OneClickPrintCatalogService.PrintStatus oldState = this._State;
			this._State = state;
			if (this.StateChanged != null)
			{
				this.StateChanged(this, oldState);
			}
		}
		/// <summary>
		/// Forwards the job's counters and message unchanged; no check relates current to final.
		/// </summary>
		protected virtual void NotifyPrintJobProgress(uint current, uint final, LocalizedString message)
		{
			if (this.ProgressChanged != null)
			{
				this.ProgressChanged(this, current, final, message);
			}
		}
		/// <summary>
		/// The three job handlers catch and log every exception, including those thrown by this
		/// item's own subscribers, so nothing propagates back into the job's event call.
		/// </summary>
		private void HandlePrintJobProgressChanged(IPrintJobBase job, uint current, uint final, LocalizedString message)
		{
			try
			{
				// A job from an earlier run can still call in; its notifications are logged and
				// dropped.
				if (job != this._Job)
				{
					Log.Warn(this, "Stray job notification");
				}
				else
				{
					this.NotifyPrintJobProgress(current, final, message);
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "HandlePrintJobProgressChanged", exception.Message, null);
			}
		}
		private void HandlePrintJobNewPageRequired(IPrintJobBase job)
		{
			try
			{
				if (job != this._Job)
				{
					Log.Warn(this, "Stray job notification");
				}
				else
				{
					this.NeedPage();
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "HandlePrintJobNewPageRequired", exception.Message, null);
			}
		}
		private void HandlePrintJobCompleted(IPrintJobBase job)
		{
			try
			{
				if (job != this._Job)
				{
					Log.Warn(this, "Stray job notification");
				}
				else
				{
					// Detaches from the job before CompletePrint. The job's Canceled and Error
					// values then decide which final state the run reaches.
					this.StopPrintJob();
					this.CompletePrint(job.Canceled, job.Error);
				}
			}
			catch (Exception exception)
			{
				Trace.CatchedException(this, exception);
				LogTrace.Method.TerminateAbnormal(this, "HandlePrintJobCompleted", exception.Message, null);
			}
		}
		/// <summary>
		/// An item whose catalog entry Initialize builds (CreateOcpItem) with its children.
		/// </summary>
		protected PrintItemBase(IPrintManagerBase printManager)
		{
			// _OcpItem stays null here until Initialize builds it, so Ident, Config, OcpItem and
			// Print cannot be used before that.
			this._PrintManager = printManager;
			this._State = OneClickPrintCatalogService.PrintStatus.DataLoaded;
		}
		public IPrintManagerBase PrintManager
		{
			get
			{
				return this._PrintManager;
			}
		}
		/// <summary>
		/// The setter stores the entry directly, without going through CreateOcpItem.
		/// </summary>
		protected OneClickPrintCatalogService.OneClickPrintItem TheOcpItem
		{
			get
			{
				return this._OcpItem;
			}
			set
			{
				this._OcpItem = value;
			}
		}
		/// <summary>
		/// The print items of the child entries of this item's catalog entry.
		/// </summary>
		public IPrintItemBase[] ChildItems { get; set; }
		/// <summary>
		/// Builds the catalog entry from the given configuration and child entries, stores it as
		/// this item's entry, and returns it to the caller.
		/// </summary>
		public virtual OneClickPrintCatalogService.OneClickPrintItem Initialize(OneClickPrintConfiguration config, OneClickPrintCatalogService.OneClickPrintItem[] children)
		{
			this._OcpItem = this.CreateOcpItem(config, children);
			return this._OcpItem;
		}
		/// <summary>
		/// Items override this one or OnCreateOcpItem, which each default to the other.
		/// </summary>
		protected virtual OneClickPrintCatalogService.OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintCatalogService.OneClickPrintItem[] children)
		{
			// The child entries are dropped here; only an override that uses children keeps them.
			return this.OnCreateOcpItem(config);
		}
	}
}
