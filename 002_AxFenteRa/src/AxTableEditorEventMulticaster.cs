/*
 * Implements the table editor's event interface with no handlers, holding only the AxTableEditor
 * given at construction.
 */
namespace AxFenteRa
{
    
    
    public class AxTableEditorEventMulticaster : FenteRa._DTableEditorAXEvents
    {
        
        private AxTableEditor parent;
        
        public AxTableEditorEventMulticaster(AxTableEditor parent)
        {
            this.parent = parent;
        }
    }
}
