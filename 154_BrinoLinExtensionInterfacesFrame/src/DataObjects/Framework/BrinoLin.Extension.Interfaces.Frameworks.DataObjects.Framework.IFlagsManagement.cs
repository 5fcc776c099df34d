namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IFlagsManagement.doc.xml' path='IFlagsManagement/Interface' />
    public interface IFlagsManagement
    {
        /// <include file='IFlagsManagement.doc.xml' path='IFlagsManagement/ValueWritten' />
        void ValueWritten();
        
        /// <include file='IFlagsManagement.doc.xml' path='IFlagsManagement/ValueInitialized' />
        void ValueInitialized();
        
        /// <include file='IFlagsManagement.doc.xml' path='IFlagsManagement/SessionApply' />
        void SessionApply();
        
        /// <include file='IFlagsManagement.doc.xml' path='IFlagsManagement/SessionReset' />
        void SessionReset();
    }
}
