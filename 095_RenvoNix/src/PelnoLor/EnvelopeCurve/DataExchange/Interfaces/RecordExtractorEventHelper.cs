/*
 * Adds the extractor's progress event to the base operation relay, hooking the wrapped event only
 * while a local handler exists. It keeps the same object in two fields: the base one typed as
 * IDataOperation and this one typed as IRecordExtractor.
 */
namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
	public class RecordExtractorEventHelper : DataOperationEventHelper
	{
		#region Members

		protected IRecordExtractor _RecordExtractor;

		#endregion

		public RecordExtractorEventHelper(IRecordExtractor recordExtractor)
			: base(recordExtractor)
		{
			// The same reference the base stores; base Dispose clears only its own field, so this
			// one stays set.
			_RecordExtractor = recordExtractor;
		}
		
		/// <summary>
		/// The base finalizer still runs after this empty one, since C# chains finalizers
		/// automatically.
		/// </summary>
		~RecordExtractorEventHelper()
		{
		}
		
		#region ExtractingProceeded

		public event ExtractingProceededHandler ExtractingProceeded
		{
			add
			{
				// The first local handler hooks the extractor once; removing the last one unhooks
				// it with an equal delegate.
				if (_ExtractingProceeded == null)
					_RecordExtractor.ExtractingProceeded +=
						new ExtractingProceededHandler(
						this.HandleExtractingProceeded);
				
				_ExtractingProceeded += value;
			}
			remove
			{
				_ExtractingProceeded -= value;
				if (_ExtractingProceeded == null)
					_RecordExtractor.ExtractingProceeded -=
						new ExtractingProceededHandler(
						this.HandleExtractingProceeded);
			}
		}

		protected event ExtractingProceededHandler _ExtractingProceeded;

		/// <summary>
		/// current and total are forwarded as reported; an exception from a subscriber stops the
		/// remaining ones and returns to the extractor.
		/// </summary>
		public void HandleExtractingProceeded(uint current, uint total)
		{
			if (_ExtractingProceeded != null)
				_ExtractingProceeded(current, total);
		}

	    #endregion
	}
}
