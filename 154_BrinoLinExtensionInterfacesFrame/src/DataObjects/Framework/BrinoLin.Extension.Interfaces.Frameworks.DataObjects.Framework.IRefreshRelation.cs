namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='IRefreshRelation.doc.xml' path='IRefreshRelation/Interface' />
    public interface IRefreshRelation
    {
        /// <include file='IRefreshRelation.doc.xml' path='IRefreshRelation/RefreshDesired' />
        void RefreshDesired();

        /// <include file='IRefreshRelation.doc.xml' path='IRefreshRelation/NoRefreshDesired' />
        void NoRefreshDesired();

        /// <include file='IRefreshRelation.doc.xml' path='IRefreshRelation/RefreshEnabled' />
        bool RefreshEnabled { get; }
    }
}
