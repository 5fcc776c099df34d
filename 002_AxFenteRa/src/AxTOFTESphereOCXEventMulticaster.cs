/*
 * Implements this control's event interface with no handlers, keeping only the AxTOFTESphereOCX
 * given at construction.
 */
namespace AxFenteRa
{
    
    
    public class AxTOFTESphereOCXEventMulticaster : FenteRa._DTOFTESphereOCXEvents
    {
        
        private AxTOFTESphereOCX parent;
        
        public AxTOFTESphereOCXEventMulticaster(AxTOFTESphereOCX parent)
        {
            this.parent = parent;
        }
    }
}
