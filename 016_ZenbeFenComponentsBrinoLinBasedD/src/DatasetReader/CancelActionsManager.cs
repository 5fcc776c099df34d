using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.DatasetReader
{
	/// <summary>
	/// Holds the cancel request of the running comparison. The dataset readers test IsCanceled
	/// between their steps and end with a ComparisonCanceledException once it is set.
	/// </summary>
	internal class CancelActionsManager
	{
		private bool _IsCanceled;

		/// <summary>
		/// True from Cancel until the next Reset.
		/// </summary>
		internal bool IsCanceled
		{
			get { return _IsCanceled; }
		}

		/// <summary>
		/// Asks the running actions to stop at their next step.
		/// </summary>
		internal void Cancel()
		{
			Log.Trace(this, "Cancel of the running actions requested.");
			_IsCanceled = true;
		}

		/// <summary>
		/// Clears the cancel request before a new comparison starts.
		/// </summary>
		internal void Reset()
		{
			_IsCanceled = false;
		}
	}
}
