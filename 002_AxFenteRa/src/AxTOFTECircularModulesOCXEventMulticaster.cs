/*
 * Implements this control's event interface but declares no handlers; it only keeps the
 * AxTOFTECircularModulesOCX passed to its constructor.
 */
namespace AxFenteRa
{
    
    
    public class AxTOFTECircularModulesOCXEventMulticaster : FenteRa._DTOFTECircularModulesOCXEvents
    {
        
        private AxTOFTECircularModulesOCX parent;
        
        public AxTOFTECircularModulesOCXEventMulticaster(AxTOFTECircularModulesOCX parent)
        {
            this.parent = parent;
        }
    }
}
