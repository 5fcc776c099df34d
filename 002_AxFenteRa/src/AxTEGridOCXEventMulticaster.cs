/*
 * Implements the grid control's event interface and turns each of its three notifications
 * (EndEdit, Deactivate, Activate) into a call to the parent's matching Raise method, with the
 * parent as sender and fresh empty EventArgs.
 */
namespace AxFenteRa
{
    
    
    public class AxTEGridOCXEventMulticaster : FenteRa._DTEGridOCXEvents
    {
        
        /// <summary>
        /// Set once by the constructor; every handler below dereferences it.
        /// </summary>
        private AxTEGridOCX parent;
        
        public AxTEGridOCXEventMulticaster(AxTEGridOCX parent)
        {
            this.parent = parent;
        }
        
        public virtual void EndEdit()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEndEdit(this.parent, e);
        }
        
        public virtual void Deactivate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDeactivate(this.parent, e);
        }
        
        public virtual void Activate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnActivate(this.parent, e);
        }
    }
}
