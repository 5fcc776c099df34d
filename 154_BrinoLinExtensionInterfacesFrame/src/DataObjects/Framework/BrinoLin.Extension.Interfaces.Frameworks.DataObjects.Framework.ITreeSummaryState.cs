namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <include file='ITreeSummaryState.doc.xml' path='ITreeSummaryState/Interface' />
    public interface ITreeSummaryState
    {
        /// <include file='ITreeSummaryState.doc.xml' path='ITreeSummaryState/OneOrMoreMembersAreApplicable' />
        bool OneOrMoreMembersAreApplicable { get;}

        /// <include file='ITreeSummaryState.doc.xml' path='ITreeSummaryState/AllMembersConstraintsSatisfied' />
        bool AllMembersConstraintsSatisfied { get;}

        /// <include file='ITreeSummaryState.doc.xml' path='ITreeSummaryState/OneOrMoreMembersAreSessionModified' />
        bool OneOrMoreMembersAreSessionModified { get;}
    }
}
