/*
 * Implements this control's event interface but declares no handler methods; it only stores the
 * AxTOFTERectangularModulesOCX passed to its constructor.
 */
namespace AxFenteRa
{
    
    
    public class AxTOFTERectangularModulesOCXEventMulticaster : FenteRa._DTOFTERectangularModulesOCXEvents
    {
        
        private AxTOFTERectangularModulesOCX parent;
        
        public AxTOFTERectangularModulesOCXEventMulticaster(AxTOFTERectangularModulesOCX parent)
        {
            this.parent = parent;
        }
    }
}
