/*
 * Implements this control's event interface with no handlers, holding only the AxTOFTECylinderOCX
 * given at construction.
 */
namespace AxFenteRa
{
    
    
    public class AxTOFTECylinderOCXEventMulticaster : FenteRa._DTOFTECylinderOCXEvents
    {
        
        private AxTOFTECylinderOCX parent;
        
        public AxTOFTECylinderOCXEventMulticaster(AxTOFTECylinderOCX parent)
        {
            this.parent = parent;
        }
    }
}
