/*
 * Adds the exporter's progress event to the base operation relay, hooking the wrapped event only
 * while a local handler exists. It keeps the same object in two fields: the base one typed as
 * IDataOperation and this one typed as IRecordExporter.
 */
namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
	public class RecordExporterEventHelper : DataOperationEventHelper
	{
		#region Members

		protected IRecordExporter _RecordExporter;

		#endregion

		public RecordExporterEventHelper(IRecordExporter recordExporter)
			: base(recordExporter)
		{
			// The same reference the base stores; base Dispose clears only its own field, so this
			// one stays set.
			_RecordExporter = recordExporter;
		}
		
		/// <summary>
		/// The base finalizer still runs after this empty one, since C# chains finalizers
		/// automatically.
		/// </summary>
		~RecordExporterEventHelper()
		{
		}
		
		#region ExportingProceeded

		public event ExportingProceededHandler ExportingProceeded
		{
			add
			{
				// The first local handler hooks the exporter once; removing the last one unhooks
				// it with an equal delegate.
				if (_ExportingProceeded == null)
					_RecordExporter.ExportingProceeded +=
						new ExportingProceededHandler(
						this.HandleExportingProceeded);
				
				_ExportingProceeded += value;
			}
			remove
			{
				_ExportingProceeded -= value;
				if (_ExportingProceeded == null)
					_RecordExporter.ExportingProceeded -=
						new ExportingProceededHandler(
						this.HandleExportingProceeded);
			}
		}

		protected event ExportingProceededHandler _ExportingProceeded;

		/// <summary>
		/// current and total go to subscribers as the exporter reports them, with no ratio computed
		/// here.
		/// </summary>
		public void HandleExportingProceeded(uint current, uint total)
		{
			if (_ExportingProceeded != null)
				_ExportingProceeded(current, total);
		}

	    #endregion
	}
}
