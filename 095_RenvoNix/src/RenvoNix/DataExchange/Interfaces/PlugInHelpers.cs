/*
 * Two helpers give plug-in record exporters and extractors the same lazily connected progress
 * event as the data set helper. The first subscriber hooks the helper's Handle method onto the
 * plug-in's event, later subscribers only join the helper's own list, and removing the last one
 * unhooks it. Each helper keeps a typed reference to its plug-in beside the base class's, since
 * the progress event lives on the specific interface.
 */
namespace RenvoNix.DataExchange.Interfaces
{
    public class RecordExporterEventHelper : DataOperationEventHelper
    {
        protected IRecordExporter _RecordExporter;
        public RecordExporterEventHelper(IRecordExporter recordExporter)
            : base(recordExporter)
        {
            // Stores the exporter under its own interface type so the accessors can reach
            // ExportingProceeded without casting.
            _RecordExporter = recordExporter;
        }
        ~RecordExporterEventHelper()
        { }

        public event ExportingProceededHandler ExportingProceeded
        {
            add
            {
                if (_ExportingProceeded == null)
                    _RecordExporter.ExportingProceeded +=
                        new ExportingProceededHandler(HandleExportingProceeded);
                _ExportingProceeded += value;
            }
            remove
            {
                _ExportingProceeded -= value;
                // Checked after removal so the plug-in link drops only when no client is left; the
                // new delegate equals the attached one by target and method.
                if (_ExportingProceeded == null)
                    _RecordExporter.ExportingProceeded -= 
                        new ExportingProceededHandler(HandleExportingProceeded);
            }
        }
        protected event ExportingProceededHandler _ExportingProceeded;
        public void HandleExportingProceeded(uint current, uint total)
        {
            if (_ExportingProceeded != null)
                _ExportingProceeded(current, total);
        }
    }

    public class RecordExtractorEventHelper : DataOperationEventHelper
    {
        protected IRecordExtractor _RecordExtractor;
        public RecordExtractorEventHelper(IRecordExtractor recordExtractor)
            : base(recordExtractor)
        {
            _RecordExtractor = recordExtractor;
        }
        ~RecordExtractorEventHelper()
        { }

        public event ExtractingProceededHandler ExtractingProceeded
        {
            add
            {
                if (_ExtractingProceeded == null)
                    _RecordExtractor.ExtractingProceeded +=
                        new ExtractingProceededHandler(HandleExtractingProceeded);
                _ExtractingProceeded += value;
            }
            remove
            {
                _ExtractingProceeded -= value;
                if (_ExtractingProceeded == null)
                    _RecordExtractor.ExtractingProceeded -= 
                        new ExtractingProceededHandler(HandleExtractingProceeded);
            }
        }
        protected event ExtractingProceededHandler _ExtractingProceeded;
        /// <summary>
        /// Forwards extraction progress, for example current 5 and total 20, unchanged to all
        /// subscribers, and does nothing when none remain.
        /// </summary>
        public void HandleExtractingProceeded(uint current, uint total)
        {
            if (_ExtractingProceeded != null)
                _ExtractingProceeded(current, total);
        }
    }
}
