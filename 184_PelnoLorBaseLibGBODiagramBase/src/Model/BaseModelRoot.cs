/*
 * Root model object that holds no state; its only behaviour is the dispose pattern.
 */
namespace PelnoLor.BaseLib.GBO.DiagramBase.Model
{
    /// <summary>
    /// Summary description for BaseModelRoot.
    /// </summary>
    public class BaseModelRoot
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BaseModelRoot()
        {
        }
        
        ~BaseModelRoot() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// disposing is true when called from Dispose() and false from the finalizer; neither
        /// branch releases anything here, and subclasses can override it.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
            }
        }
    }
}
