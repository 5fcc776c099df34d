using PelnoLor.Base.BO.Common;
using BrinoLin.Services;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;


namespace PelnoLor.CommAdapter.Base
{
	/// <summary>
	/// implements a task usable by the test-management-plugin service.
	/// </summary>
	public class CaTask : ICaTask
	{
		#region ctor
		/// <summary>
		/// ctor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="requestData"></param>
		public CaTask(ICaJob parent, CaBinaryTransferPropertySet requestData)
		{
			this._parentCaJob = parent;
			this._requestData = requestData;
			// Assigned through the property, so StatusChanged would fire here, but no handler can
			// be attached yet inside the constructor.
			this.Status = CaStatus.Undefined;
			this._result = CaResult.None;
		}
		#endregion
        
		#region events
		/// <summary>
		/// raises, when the progress is changed
		/// </summary>
		public virtual event ProgressChangedDelegate ProgressChanged;
		/// <summary>
		/// raises, when the status is changed
		/// </summary>
		public event StatusChangedDelegate StatusChanged;
		#endregion

		#region private vars
		// root task
		private ICaJob _parentCaJob;
		// request data for initialize a supporting dll (dependend on executer)
		private CaBinaryTransferPropertySet _requestData;
		// response data from an supporting dll (dependend on executer)
		private CaBinaryTransferResultData _responseData;
		// task result
		private CaResult _result;
		// task status
		private CaStatus _status;
		#endregion

		#region public properties

		/// <summary>
		/// return the root task
		/// </summary>
		public ICaJob ParentCaJob
		{
			get { return this._parentCaJob; }
		}
		/// <summary>
		/// return the concrete request data from an supporting dll (dependend on executer)
		/// </summary>
		public CaBinaryTransferPropertySet RequestData
		{
			get { return this._requestData; }
		}
		/// <summary>
		/// return the concrete response data from an supporting dll (dependend on executer)
		/// </summary>
		public CaBinaryTransferResultData ResponseData
		{
			get { return this._responseData; }
			set { this._responseData = value; }
		}
		/// <summary>
		/// return/set the result from the task
		/// </summary>
		public CaResult Result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		/// <summary>
		/// return/set the status from the task
		/// check ICaTask.Status doc for explanation
		/// </summary>
		public CaStatus Status
		{
			get { return this._status; }
			set
			{
                this._status = value;
				// The event is read twice, so a handler removed by another thread between the
				// check and the call can cause a NullReferenceException; the sender is always
				// null.
				if (this.StatusChanged != null)
				    StatusChanged(null, this._status);
			}
		}
		#endregion

		#region public methods
		/// <summary>
		/// abort the task (not supported here)
		/// </summary>
		public void Abort()
		{
		}
		/// <summary>
		/// cancel the task (not supported here)
		/// </summary>
		public void Cancel()
		{
		}
		/// <summary>
		/// dispose the task, sets all dependencies to null
		/// </summary>
		public void Dispose()
		{	
			// Dispose may run more than once; the null checks make a second call do nothing, and
			// every property read after it returns null.
			this._parentCaJob = null;
			if (this._responseData != null)
			{
				this._responseData.Dispose();
				this._responseData = null;
			}
			if (this._requestData != null)
			{
				this._requestData.Dispose();
				this._requestData = null;
			}
		}
		/// <summary>
		/// executes the task: fires the progress and sets the task to finished
		/// </summary>
		/// <returns>true, when the execution of the job should stop</returns>
		public bool Execute()
		{
            // fire progress to show that execution of one task is started
			ProgressChange(null, 0, "Execute");
            // sets the task to finished -> it will not processed again.
		    this.Status = CaStatus.Finished;
			// Returning false lets the parent job carry on with its next task; this task never
			// asks the job to stop.
			return false;
		}
		#endregion
        
		#region protected methods
        /// <summary>
        /// throw the event for the progress calculation/statusbar
        /// of the communication adapter plugin.
        /// </summary>
        /// <param name="jobEnvironment"></param>
        /// <param name="value"></param>
        /// <param name="message"></param>
		protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, uint value, string message)
		{
			// The jobEnvironment argument is ignored and the sender passed on is always null, so
			// handlers cannot tell which task raised the event.
			if (this.ProgressChanged != null)
				ProgressChanged(null, value, message);
		}
		#endregion

	}
}
